/*
 * Hand-written protobuf-net read and write routines for several dictionary record types, all
 * private static overloads on the partial CommunicationSerializer TypeModel. Each Write rejects
 * subclasses and emits a field only when it differs from its default (0, 0f, or a null or empty
 * string). It writes fields in ascending field-number order, then re-emits any unknown fields kept
 * from an earlier read. Each Read loops over field headers and creates the target lazily,
 * registering it with the reader. Known field numbers go to members and the rest are stored as
 * extension data, so a Write after a Read keeps fields this code does not know.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// Decodes one DictBoxDropType45: fields 1 to 5 are Int32 values read into BDTId, Times,
        /// BTId, BDRId and Denominator. When obj is passed in, incoming fields overwrite its
        /// members and absent fields keep their current values; when obj is null a new instance is
        /// built. If a field number repeats in the stream, the last value read wins because each
        /// case simply assigns.
        /// </summary>
        private static DictBoxDropType45 Read(DictBoxDropType45 obj, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns the next field number, and zero when no further field
            // belongs to this message, so the loop stops at the message boundary.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The instance is created only after a first field header is seen, and only once,
                // so a caller-supplied obj is never replaced.
                if (obj == null)
                {
                    obj = new DictBoxDropType45();
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before any member is filled, which protobuf-net needs for reference
                    // tracking.
                    ProtoReader.NoteObject(obj, reader);
                }
                switch (field)
                {
                    case 1:
                        obj.BDTId = reader.ReadInt32();
                        break;
                    case 2:
                        obj.Times = reader.ReadInt32();
                        break;
                    case 3:
                        obj.BTId = reader.ReadInt32();
                        break;
                    case 4:
                        obj.BDRId = reader.ReadInt32();
                        break;
                    case 5:
                        obj.Denominator = reader.ReadInt32();
                        break;
                    default:
                        // Unknown field numbers, such as 6 or 100 for this type, are not
                        // discarded: the raw field is stored in the object's extension data so a
                        // later Write can append it again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields at all never enters the loop body, so this fallback still
            // returns a new, registered instance instead of null.
            if (obj == null)
            {
                obj = new DictBoxDropType45();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes a DictBoxOdds as fields 1 to 14. Field 6, ValNum, is the only float and goes out
        /// as Fixed32; field 8, ValType, is a length-delimited string; each other field is an Int32
        /// varint. Example: BOId = 7, ValNum = 0.5 and everything else default produce header 0x08
        /// with value 0x07, then header 0x35 ((6 &lt;&lt; 3) | 5) followed by four bytes for the
        /// float.
        /// </summary>
        private static void Write(DictBoxOdds obj, ProtoWriter writer)
        {
            // ThrowUnexpectedSubtype throws, so this routine writes only exact DictBoxOdds
            // instances and never a derived type.
            if (obj.GetType() != typeof(DictBoxOdds))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(DictBoxOdds), obj.GetType());
            }
            // Zero is treated as absent and writes nothing; a reader then leaves BOId at whatever
            // the receiving object already holds. Negative values are written, and as Int32
            // varints each takes ten bytes.
            if (obj.BOId != 0)
            {
                // The header for field 1 as a varint is (1 << 3) | 0 = 0x08.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.BOId, writer);
            }
            if (obj.BTId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.BTId, writer);
            }
            if (obj.ClassId != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.ClassId, writer);
            }
            if (obj.ObjId != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.ObjId, writer);
            }
            if (obj.PropId != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.PropId, writer);
            }
            // Comparing against 0f skips both 0 and -0, while NaN compares unequal and is written.
            if (obj.ValNum != 0f)
            {
                // Fixed32 always writes exactly four bytes, whatever the value, unlike the varint
                // fields around it.
                ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(obj.ValNum, writer);
            }
            if (obj.MaxValNum != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.MaxValNum, writer);
            }
            // Null and empty strings are both omitted, so an empty ValType does not come back as
            // empty: the reader keeps the receiver's existing or default value.
            if (!string.IsNullOrEmpty(obj.ValType))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(obj.ValType, writer);
            }
            if (obj.Year != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.Year, writer);
            }
            if (obj.Month != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.Month, writer);
            }
            if (obj.Day != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.Day, writer);
            }
            if (obj.Week != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.Week, writer);
            }
            if (obj.MinMolecule != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.MinMolecule, writer);
            }
            if (obj.MaxMolecule != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.MaxMolecule, writer);
            }
            // Runs after all known fields, so unknown fields kept by Read are re-emitted at the
            // end of the message.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes fields 1 to 14 into the same members, with the same numbering, that the
        /// DictBoxOdds writer uses, so Write followed by Read restores every non-default value.
        /// </summary>
        private static DictBoxOdds Read(DictBoxOdds obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new DictBoxOdds();
                    ProtoReader.NoteObject(obj, reader);
                }
                switch (field)
                {
                    case 1:
                        obj.BOId = reader.ReadInt32();
                        break;
                    case 2:
                        obj.BTId = reader.ReadInt32();
                        break;
                    case 3:
                        obj.ClassId = reader.ReadInt32();
                        break;
                    case 4:
                        obj.ObjId = reader.ReadInt32();
                        break;
                    case 5:
                        obj.PropId = reader.ReadInt32();
                        break;
                    case 6:
                        // Field 6 is read as a 32-bit float to match the Fixed32 encoding of
                        // ValNum on write.
                        obj.ValNum = reader.ReadSingle();
                        break;
                    case 7:
                        obj.MaxValNum = reader.ReadInt32();
                        break;
                    case 8:
                        {
                            string valType = reader.ReadString();
                            // A null result leaves ValType untouched rather than clearing it, so
                            // merging into an existing obj never nulls a string that was already
                            // set.
                            if (valType != null)
                            {
                                obj.ValType = valType;
                            }
                            break;
                        }
                    case 9:
                        obj.Year = reader.ReadInt32();
                        break;
                    case 10:
                        obj.Month = reader.ReadInt32();
                        break;
                    case 11:
                        obj.Day = reader.ReadInt32();
                        break;
                    case 12:
                        obj.Week = reader.ReadInt32();
                        break;
                    case 13:
                        obj.MinMolecule = reader.ReadInt32();
                        break;
                    case 14:
                        obj.MaxMolecule = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Zero fields in still gives a new DictBoxOdds out, never null.
            if (obj == null)
            {
                obj = new DictBoxOdds();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes a DictBoxType with 13 fields: BoxName (3) and TenDesc (7) are length-delimited
        /// strings, the rest are Int32 varints, each skipped when zero. Example: BTId = 2 and
        /// BoxName = "A" give the bytes 08 02 1A 01 41, where 0x1A is (3 &lt;&lt; 3) | 2.
        /// </summary>
        private static void Write(DictBoxType obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DictBoxType))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(DictBoxType), obj.GetType());
            }
            if (obj.BTId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.BTId, writer);
            }
            if (obj.BoxClassId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.BoxClassId, writer);
            }
            // The String wire type writes a length prefix followed by the UTF-8 bytes; an empty
            // name is omitted entirely.
            if (!string.IsNullOrEmpty(obj.BoxName))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(obj.BoxName, writer);
            }
            if (obj.CoolingTime != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.CoolingTime, writer);
            }
            if (obj.FreeTimes != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.FreeTimes, writer);
            }
            // BuyDiscount of 0 is indistinguishable on the wire from an unset value, since neither
            // writes field 6.
            if (obj.BuyDiscount != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.BuyDiscount, writer);
            }
            if (!string.IsNullOrEmpty(obj.TenDesc))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(obj.TenDesc, writer);
            }
            if (obj.ShowVLId != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.ShowVLId, writer);
            }
            if (obj.OpenVLId != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.OpenVLId, writer);
            }
            if (obj.Denominator != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.Denominator, writer);
            }
            if (obj.TenDenominator != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.TenDenominator, writer);
            }
            if (obj.DayOddsDenominator != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.DayOddsDenominator, writer);
            }
            if (obj.WeekOddsDenominator != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.WeekOddsDenominator, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reverses the DictBoxType writer: fields 1 to 13 map back to the same members, with
        /// fields 3 and 7 read as strings.
        /// </summary>
        private static DictBoxType Read(DictBoxType obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new DictBoxType();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Cases are keyed by field number, not position, so fields may arrive in any order
                // and still reach the right member.
                switch (field)
                {
                    case 1:
                        obj.BTId = reader.ReadInt32();
                        break;
                    case 2:
                        obj.BoxClassId = reader.ReadInt32();
                        break;
                    case 3:
                        {
                            string boxName = reader.ReadString();
                            if (boxName != null)
                            {
                                obj.BoxName = boxName;
                            }
                            break;
                        }
                    case 4:
                        obj.CoolingTime = reader.ReadInt32();
                        break;
                    case 5:
                        obj.FreeTimes = reader.ReadInt32();
                        break;
                    case 6:
                        obj.BuyDiscount = reader.ReadInt32();
                        break;
                    case 7:
                        {
                            string tenDesc = reader.ReadString();
                            if (tenDesc != null)
                            {
                                obj.TenDesc = tenDesc;
                            }
                            break;
                        }
                    case 8:
                        obj.ShowVLId = reader.ReadInt32();
                        break;
                    case 9:
                        obj.OpenVLId = reader.ReadInt32();
                        break;
                    case 10:
                        obj.Denominator = reader.ReadInt32();
                        break;
                    case 11:
                        obj.TenDenominator = reader.ReadInt32();
                        break;
                    case 12:
                        obj.DayOddsDenominator = reader.ReadInt32();
                        break;
                    case 13:
                        obj.WeekOddsDenominator = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new DictBoxType();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes DictBuffAnimationLocation as one Int32 id (field 1) and two strings, BALName (2)
        /// and StaticName (3). An object with id 0 and both strings empty writes only its extension
        /// data, which may be zero bytes.
        /// </summary>
        private static void Write(DictBuffAnimationLocation obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DictBuffAnimationLocation))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(DictBuffAnimationLocation), obj.GetType());
            }
            if (obj.BALId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.BALId, writer);
            }
            if (!string.IsNullOrEmpty(obj.BALName))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(obj.BALName, writer);
            }
            if (!string.IsNullOrEmpty(obj.StaticName))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(obj.StaticName, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads fields 1 to 3 back into BALId, BALName and StaticName; the strings are assigned
        /// only when ReadString returns non-null.
        /// </summary>
        private static DictBuffAnimationLocation Read(DictBuffAnimationLocation obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new DictBuffAnimationLocation();
                    ProtoReader.NoteObject(obj, reader);
                }
                switch (field)
                {
                    case 1:
                        obj.BALId = reader.ReadInt32();
                        break;
                    case 2:
                        {
                            string balName = reader.ReadString();
                            if (balName != null)
                            {
                                obj.BALName = balName;
                            }
                            break;
                        }
                    case 3:
                        {
                            string staticName = reader.ReadString();
                            if (staticName != null)
                            {
                                obj.StaticName = staticName;
                            }
                            break;
                        }
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new DictBuffAnimationLocation();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// DictBuffClass uses the same three-field layout as DictBuffAnimationLocation: BCId as
        /// varint field 1, BCName and StaticName as strings 2 and 3. Because the numbers and wire
        /// types match, bytes written for one type decode as the other without error, so the caller
        /// must choose the right Read.
        /// </summary>
        private static void Write(DictBuffClass obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DictBuffClass))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(DictBuffClass), obj.GetType());
            }
            if (obj.BCId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.BCId, writer);
            }
            if (!string.IsNullOrEmpty(obj.BCName))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(obj.BCName, writer);
            }
            if (!string.IsNullOrEmpty(obj.StaticName))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(obj.StaticName, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes DictBuffClass fields 1 to 3; any other field number is kept as extension data.
        /// </summary>
        private static DictBuffClass Read(DictBuffClass obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new DictBuffClass();
                    ProtoReader.NoteObject(obj, reader);
                }
                switch (field)
                {
                    case 1:
                        obj.BCId = reader.ReadInt32();
                        break;
                    case 2:
                        {
                            string bcName = reader.ReadString();
                            if (bcName != null)
                            {
                                obj.BCName = bcName;
                            }
                            break;
                        }
                    case 3:
                        {
                            string staticName = reader.ReadString();
                            if (staticName != null)
                            {
                                obj.StaticName = staticName;
                            }
                            break;
                        }
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new DictBuffClass();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Same three-field layout again, with BFId, BFName and StaticName as fields 1, 2 and 3.
        /// </summary>
        private static void Write(DictBuffFactor obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DictBuffFactor))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(DictBuffFactor), obj.GetType());
            }
            if (obj.BFId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.BFId, writer);
            }
            if (!string.IsNullOrEmpty(obj.BFName))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(obj.BFName, writer);
            }
            if (!string.IsNullOrEmpty(obj.StaticName))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(obj.StaticName, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads DictBuffFactor: field 1 as Int32 into BFId, fields 2 and 3 as strings.
        /// </summary>
        private static DictBuffFactor Read(DictBuffFactor obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new DictBuffFactor();
                    ProtoReader.NoteObject(obj, reader);
                }
                switch (field)
                {
                    case 1:
                        obj.BFId = reader.ReadInt32();
                        break;
                    case 2:
                        {
                            string bfName = reader.ReadString();
                            if (bfName != null)
                            {
                                obj.BFName = bfName;
                            }
                            break;
                        }
                    case 3:
                        {
                            string staticName = reader.ReadString();
                            if (staticName != null)
                            {
                                obj.StaticName = staticName;
                            }
                            break;
                        }
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new DictBuffFactor();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes CareerId (1), CareerName (2) and StaticName (3). Example: CareerId = 3 with both
        /// strings empty writes only 08 03, plus any extension data.
        /// </summary>
        private static void Write(DictCareer obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DictCareer))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(DictCareer), obj.GetType());
            }
            if (obj.CareerId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.CareerId, writer);
            }
            if (!string.IsNullOrEmpty(obj.CareerName))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(obj.CareerName, writer);
            }
            if (!string.IsNullOrEmpty(obj.StaticName))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(obj.StaticName, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads DictCareer fields 1 to 3; when obj is non-null the result is obj itself, updated
        /// in place.
        /// </summary>
        private static DictCareer Read(DictCareer obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new DictCareer();
                    ProtoReader.NoteObject(obj, reader);
                }
                switch (field)
                {
                    case 1:
                        obj.CareerId = reader.ReadInt32();
                        break;
                    case 2:
                        {
                            string careerName = reader.ReadString();
                            if (careerName != null)
                            {
                                obj.CareerName = careerName;
                            }
                            break;
                        }
                    case 3:
                        {
                            string staticName = reader.ReadString();
                            if (staticName != null)
                            {
                                obj.StaticName = staticName;
                            }
                            break;
                        }
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Empty input still yields a new DictCareer, never null.
            if (obj == null)
            {
                obj = new DictCareer();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
}
