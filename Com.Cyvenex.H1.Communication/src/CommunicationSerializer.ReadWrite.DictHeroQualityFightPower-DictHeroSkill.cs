/*
 * Converts several hero dictionary types to and from protocol buffer wire data for a protobuf-net
 * type model, through one static Write or Read overload per type. Each Write first checks that the
 * object is exactly the declared type. It then emits the known fields in ascending field number,
 * skipping any that hold zero, false, null or an empty string, and finishes with the unknown
 * fields kept on the object. Each Read walks field headers until the reader reports no more, and
 * creates and registers the object the first time it needs one. It stores the fields it knows,
 * keeps the rest as extension data, and ends with a non-null object even for empty input.
 */
using System;
using Com.Cyvenex.H1.Communication;

namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges a serialized DictHeroQualityFightPower into value, or into a new instance when
        /// value is null. Fields 1 to 4 map to HQFId, HeroId, HQId and FightPower, and any field
        /// absent from the data leaves that property as it was. When a field number repeats, the
        /// later occurrence overwrites the earlier one, so the bytes 08 05 08 07 end with HQFId 7.
        /// </summary>
        private static DictHeroQualityFightPower Read(DictHeroQualityFightPower value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns the next field number and a value of zero or less once no
            // field remains, which ends the loop; one pass handles exactly one field.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber == 2)
                    {
                        // The object is created lazily so that a caller-supplied instance is
                        // filled in place. NoteObject registers a new instance with the reader
                        // before any of its fields are stored, as protobuf-net expects for objects
                        // it builds.
                        if (value == null)
                        {
                            DictHeroQualityFightPower created;
                            ProtoBuf.ProtoReader.NoteObject(created = new DictHeroQualityFightPower(), reader);
                            value = created;
                        }
                        int intValue;
                        // ReadInt32 returns the value as written, so a negative id, which the
                        // int32 varint encoding stores in ten bytes, comes back negative.
                        value.HeroId = intValue = reader.ReadInt32();
                        continue;
                    }
                    else if (fieldNumber == 3)
                    {
                        if (value == null)
                        {
                            DictHeroQualityFightPower created;
                            ProtoBuf.ProtoReader.NoteObject(created = new DictHeroQualityFightPower(), reader);
                            value = created;
                        }
                        int intValue;
                        value.HQId = intValue = reader.ReadInt32();
                        continue;
                    }
                    else if (fieldNumber == 4)
                    {
                        if (value == null)
                        {
                            DictHeroQualityFightPower created;
                            ProtoBuf.ProtoReader.NoteObject(created = new DictHeroQualityFightPower(), reader);
                            value = created;
                        }
                        float floatValue;
                        // FightPower is read as a four-byte float; the Write methods in this class
                        // send float properties with the matching Fixed32 wire type.
                        value.FightPower = floatValue = reader.ReadSingle();
                        continue;
                    }
                    // Any field number other than 1 to 4, for example 9, reaches this point. The
                    // object must exist before AppendExtensionData can keep that field's raw bytes
                    // on it, which is why it is created here as well.
                    if (value == null)
                    {
                        DictHeroQualityFightPower created;
                        ProtoBuf.ProtoReader.NoteObject(created = new DictHeroQualityFightPower(), reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null)
                    {
                        DictHeroQualityFightPower created;
                        ProtoBuf.ProtoReader.NoteObject(created = new DictHeroQualityFightPower(), reader);
                        value = created;
                    }
                    int intValue;
                    value.HQFId = intValue = reader.ReadInt32();
                }
            }
            // Empty input never enters the loop, so a null value would otherwise be returned
            // unchanged; this step gives the caller a freshly constructed, registered instance
            // instead.
            if (value == null)
            {
                DictHeroQualityFightPower created;
                ProtoBuf.ProtoReader.NoteObject(created = new DictHeroQualityFightPower(), reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Serializes a DictHeroQualityProp as fields 1 to 6: four ints as varints, ValNum as a
        /// Fixed32 float and ValType as a length-prefixed string. A zero, or a null or empty
        /// string, is left out entirely, so an object whose properties all hold those values
        /// contributes nothing beyond its extension data.
        /// </summary>
        private static void Write(DictHeroQualityProp value, ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check rejects derived classes, whose extra members this method has no
            // code to write; ThrowUnexpectedSubtype throws instead of producing a partial object.
            if (value.GetType() != typeof(DictHeroQualityProp))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictHeroQualityProp), value.GetType());
            }
            int hQPId = value.HQPId;
            // Example: HQPId 300 is written as header byte 08 followed by the varint AC 02, three
            // bytes in all. HQPId 0 writes nothing, so a reader leaves its target's property
            // unchanged.
            if (hQPId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hQPId, writer);
            }
            int heroId = value.HeroId;
            if (heroId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            }
            int hQId = value.HQId;
            if (hQId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hQId, writer);
            }
            int propId = value.PropId;
            if (propId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(propId, writer);
            }
            float valNum = value.ValNum;
            // Compared with 0f, a negative zero counts as zero and is skipped, while NaN is
            // unequal to every value and is written. A present float costs five bytes here: header
            // 2D plus four data bytes.
            if (valNum != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(valNum, writer);
            }
            string valType = value.ValType;
            // Null and the empty string are both omitted, so the data cannot tell them apart, and
            // a reader leaves ValType at whatever its target object already holds.
            if (valType != null && valType != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(valType, writer);
            }
            // Unknown fields that an earlier Read kept on this object are written after the known
            // ones, so passing data through this class does not drop them.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Uses the same lazy-create, merge-in-place pattern as the DictHeroQualityFightPower
        /// reader, here for fields 1 to 6. The chain of inequality tests sends 1, 2 and 3 to the
        /// else branches at the bottom, and 4 to 6 to the blocks that continue.
        /// </summary>
        private static DictHeroQualityProp Read(DictHeroQualityProp value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            if (fieldNumber == 4)
                            {
                                if (value == null)
                                {
                                    DictHeroQualityProp created;
                                    ProtoBuf.ProtoReader.NoteObject(created = new DictHeroQualityProp(), reader);
                                    value = created;
                                }
                                int intValue;
                                value.PropId = intValue = reader.ReadInt32();
                                continue;
                            }
                            else if (fieldNumber == 5)
                            {
                                if (value == null)
                                {
                                    DictHeroQualityProp created;
                                    ProtoBuf.ProtoReader.NoteObject(created = new DictHeroQualityProp(), reader);
                                    value = created;
                                }
                                float floatValue;
                                value.ValNum = floatValue = reader.ReadSingle();
                                continue;
                            }
                            else if (fieldNumber == 6)
                            {
                                if (value == null)
                                {
                                    DictHeroQualityProp created;
                                    ProtoBuf.ProtoReader.NoteObject(created = new DictHeroQualityProp(), reader);
                                    value = created;
                                }
                                string text;
                                // When ReadString gives null, ValType stays unchanged; otherwise
                                // the decoded text replaces it. That includes an empty string,
                                // which the Write above never sends but other writers may.
                                if ((text = reader.ReadString()) != null)
                                {
                                    value.ValType = text;
                                }
                                continue;
                            }
                            // Any field number other than 1 to 6, for example 7, ends here and is
                            // stored as extension data once the object exists.
                            if (value == null)
                            {
                                DictHeroQualityProp created;
                                ProtoBuf.ProtoReader.NoteObject(created = new DictHeroQualityProp(), reader);
                                value = created;
                            }
                            reader.AppendExtensionData(value);
                        }
                        else
                        {
                            if (value == null)
                            {
                                DictHeroQualityProp created;
                                ProtoBuf.ProtoReader.NoteObject(created = new DictHeroQualityProp(), reader);
                                value = created;
                            }
                            int intValue;
                            value.HQId = intValue = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            DictHeroQualityProp created;
                            ProtoBuf.ProtoReader.NoteObject(created = new DictHeroQualityProp(), reader);
                            value = created;
                        }
                        int intValue;
                        value.HeroId = intValue = reader.ReadInt32();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        DictHeroQualityProp created;
                        ProtoBuf.ProtoReader.NoteObject(created = new DictHeroQualityProp(), reader);
                        value = created;
                    }
                    int intValue;
                    value.HQPId = intValue = reader.ReadInt32();
                }
            }
            // This is the same fallback as in the other readers: data with no fields still yields
            // a registered, newly constructed object.
            if (value == null)
            {
                DictHeroQualityProp created;
                ProtoBuf.ProtoReader.NoteObject(created = new DictHeroQualityProp(), reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes a DictHeroRelation as fields 1 to 5. AddFightPower travels as a varint int, so
        /// 100 costs two bytes with its header. FightPowerValNum is a Fixed32 float and costs five
        /// bytes whenever it is nonzero, whatever its size.
        /// </summary>
        private static void Write(DictHeroRelation value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(DictHeroRelation))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictHeroRelation), value.GetType());
            }
            int hRID = value.HRID;
            if (hRID != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hRID, writer);
            }
            int hRTID = value.HRTID;
            if (hRTID != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hRTID, writer);
            }
            int heroId = value.HeroId;
            if (heroId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            }
            int addFightPower = value.AddFightPower;
            if (addFightPower != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(addFightPower, writer);
            }
            // A FightPowerValNum of 0f is not sent, so a reader cannot tell an explicit zero from
            // a missing field.
            float fightPowerValNum = value.FightPowerValNum;
            if (fightPowerValNum != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(fightPowerValNum, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads DictHeroRelation fields 1 to 5 into value, creating it on first use. Unlisted
        /// numbers become extension data, and the result is never null.
        /// </summary>
        private static DictHeroRelation Read(DictHeroRelation value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            // Field 4 is read with ReadInt32 and field 5 with ReadSingle, the same
                            // types the Write above uses for AddFightPower and FightPowerValNum,
                            // so both sides have to change together.
                            if (fieldNumber == 4)
                            {
                                if (value == null)
                                {
                                    DictHeroRelation created;
                                    ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelation(), reader);
                                    value = created;
                                }
                                int intValue;
                                value.AddFightPower = intValue = reader.ReadInt32();
                                continue;
                            }
                            else if (fieldNumber == 5)
                            {
                                if (value == null)
                                {
                                    DictHeroRelation created;
                                    ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelation(), reader);
                                    value = created;
                                }
                                float floatValue;
                                value.FightPowerValNum = floatValue = reader.ReadSingle();
                                continue;
                            }
                            // Numbers outside 1 to 5 are kept as extension data on the object,
                            // which is created first if needed.
                            if (value == null)
                            {
                                DictHeroRelation created;
                                ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelation(), reader);
                                value = created;
                            }
                            reader.AppendExtensionData(value);
                        }
                        else
                        {
                            if (value == null)
                            {
                                DictHeroRelation created;
                                ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelation(), reader);
                                value = created;
                            }
                            int intValue;
                            value.HeroId = intValue = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            DictHeroRelation created;
                            ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelation(), reader);
                            value = created;
                        }
                        int intValue;
                        value.HRTID = intValue = reader.ReadInt32();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        DictHeroRelation created;
                        ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelation(), reader);
                        value = created;
                    }
                    int intValue;
                    value.HRID = intValue = reader.ReadInt32();
                }
            }
            if (value == null)
            {
                DictHeroRelation created;
                ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelation(), reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes a DictHeroRelationAddProp. Unlike DictHeroQualityProp, ValType here is field 3
        /// and PropId is field 4, so the two classes share property names but not field numbers,
        /// and bytes written for one cannot be read as the other.
        /// </summary>
        private static void Write(DictHeroRelationAddProp value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(DictHeroRelationAddProp))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictHeroRelationAddProp), value.GetType());
            }
            int hRAPID = value.HRAPID;
            if (hRAPID != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hRAPID, writer);
            }
            int hRID = value.HRID;
            if (hRID != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hRID, writer);
            }
            string valType = value.ValType;
            // Example: ValType "atk" emits header 1A, length byte 03 and the three UTF-8 bytes,
            // five bytes in all; null or "" emits nothing.
            if (valType != null && valType != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(valType, writer);
            }
            int propId = value.PropId;
            if (propId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(propId, writer);
            }
            // ValNum is written as a Fixed32 float with header 2D when nonzero; a negative zero
            // compares equal to 0f and is dropped.
            float valNum = value.ValNum;
            if (valNum != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(valNum, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads fields 1 to 5 into value, creating it when null. The nesting tests 1 to 4 by
        /// inequality, so only field 5 and unknown numbers reach the innermost block.
        /// </summary>
        private static DictHeroRelationAddProp Read(DictHeroRelationAddProp value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            if (fieldNumber != 4)
                            {
                                if (fieldNumber == 5)
                                {
                                    if (value == null)
                                    {
                                        DictHeroRelationAddProp created;
                                        ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelationAddProp(), reader);
                                        value = created;
                                    }
                                    float floatValue;
                                    value.ValNum = floatValue = reader.ReadSingle();
                                    continue;
                                }
                                // Field numbers other than 1 to 5 land here and are stored as
                                // extension data after the object is created.
                                if (value == null)
                                {
                                    DictHeroRelationAddProp created;
                                    ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelationAddProp(), reader);
                                    value = created;
                                }
                                reader.AppendExtensionData(value);
                            }
                            else
                            {
                                if (value == null)
                                {
                                    DictHeroRelationAddProp created;
                                    ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelationAddProp(), reader);
                                    value = created;
                                }
                                int intValue;
                                value.PropId = intValue = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                DictHeroRelationAddProp created;
                                ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelationAddProp(), reader);
                                value = created;
                            }
                            string text;
                            // A null string leaves ValType as it was; any other result, an empty
                            // string included, replaces it.
                            if ((text = reader.ReadString()) != null)
                            {
                                value.ValType = text;
                            }
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            DictHeroRelationAddProp created;
                            ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelationAddProp(), reader);
                            value = created;
                        }
                        int intValue;
                        value.HRID = intValue = reader.ReadInt32();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        DictHeroRelationAddProp created;
                        ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelationAddProp(), reader);
                        value = created;
                    }
                    int intValue;
                    value.HRAPID = intValue = reader.ReadInt32();
                }
            }
            // Data with no fields still produces a registered instance rather than null.
            if (value == null)
            {
                DictHeroRelationAddProp created;
                ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelationAddProp(), reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes a DictHeroRelationType with two ints and two strings. The strings use the String
        /// wire type and are only sent when they hold at least one character.
        /// </summary>
        private static void Write(DictHeroRelationType value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(DictHeroRelationType))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictHeroRelationType), value.GetType());
            }
            int hRTID = value.HRTID;
            if (hRTID != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hRTID, writer);
            }
            string relationName = value.RelationName;
            // When present, RelationName starts with header byte 12 (field 2, wire type 2),
            // followed by its UTF-8 byte length as a varint and then the bytes.
            if (relationName != null && relationName != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(relationName, writer);
            }
            int heroId = value.HeroId;
            if (heroId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            }
            string descStr = value.DescStr;
            // DescStr uses header 22. A text longer than 127 UTF-8 bytes needs a two-byte length
            // prefix, so 200 bytes of text cost 203 bytes on the wire.
            if (descStr != null && descStr != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(descStr, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads DictHeroRelationType fields 1 to 4 into value, creating it on first use; any other
        /// number is kept as extension data, and the result is never null.
        /// </summary>
        private static DictHeroRelationType Read(DictHeroRelationType value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            // Field 4 is the only known number above 3; every higher one falls
                            // through to the extension data below.
                            if (fieldNumber == 4)
                            {
                                if (value == null)
                                {
                                    DictHeroRelationType created;
                                    ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelationType(), reader);
                                    value = created;
                                }
                                string text;
                                // A null from ReadString keeps the existing DescStr instead of
                                // clearing it.
                                if ((text = reader.ReadString()) != null)
                                {
                                    value.DescStr = text;
                                }
                                continue;
                            }
                            if (value == null)
                            {
                                DictHeroRelationType created;
                                ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelationType(), reader);
                                value = created;
                            }
                            reader.AppendExtensionData(value);
                        }
                        else
                        {
                            if (value == null)
                            {
                                DictHeroRelationType created;
                                ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelationType(), reader);
                                value = created;
                            }
                            int intValue;
                            value.HeroId = intValue = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            DictHeroRelationType created;
                            ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelationType(), reader);
                            value = created;
                        }
                        string text;
                        // Like DescStr, RelationName is only replaced when ReadString returns a
                        // non-null string.
                        if ((text = reader.ReadString()) != null)
                        {
                            value.RelationName = text;
                        }
                    }
                }
                else
                {
                    if (value == null)
                    {
                        DictHeroRelationType created;
                        ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelationType(), reader);
                        value = created;
                    }
                    int intValue;
                    value.HRTID = intValue = reader.ReadInt32();
                }
            }
            // Input without fields still returns a newly constructed, registered object.
            if (value == null)
            {
                DictHeroRelationType created;
                ProtoBuf.ProtoReader.NoteObject(created = new DictHeroRelationType(), reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes the 26 known fields of DictHeroSkill in field-number order: ints and bools as
        /// varints, floats as Fixed32 and strings length-prefixed. Each is skipped at its default
        /// of 0, 0f, false, null or empty. Fields 1 to 15 have a one-byte header, while 16 to 26
        /// need two header bytes.
        /// </summary>
        private static void Write(DictHeroSkill value, ProtoBuf.ProtoWriter writer)
        {
            // Derived types are refused here, because only the members listed below would be
            // written.
            if (value.GetType() != typeof(DictHeroSkill))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictHeroSkill), value.GetType());
            }
            // Field 1 with the Variant wire type has header byte 08; HSId 5 is written as 08 05.
            int hSId = value.HSId;
            if (hSId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hSId, writer);
            }
            int sCId = value.SCId;
            if (sCId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sCId, writer);
            }
            int heroId = value.HeroId;
            if (heroId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            }
            string skillName = value.SkillName;
            if (skillName != null && skillName != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(skillName, writer);
            }
            string skillDesc = value.SkillDesc;
            if (skillDesc != null && skillDesc != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(skillDesc, writer);
            }
            int skillSeq = value.SkillSeq;
            if (skillSeq != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(skillSeq, writer);
            }
            float animationTime = value.AnimationTime;
            // Fields 7 to 13 are all floats and each costs five bytes when nonzero. A time of 0f
            // is not sent, so a reader keeps its target's current value.
            if (animationTime != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(animationTime, writer);
            }
            float releaseTime = value.ReleaseTime;
            if (releaseTime != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(releaseTime, writer);
            }
            float cDTime = value.CDTime;
            if (cDTime != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(cDTime, writer);
            }
            float beforeCDTime = value.BeforeCDTime;
            if (beforeCDTime != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(beforeCDTime, writer);
            }
            float afterCDTime = value.AfterCDTime;
            if (afterCDTime != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(afterCDTime, writer);
            }
            float startCDTime = value.StartCDTime;
            if (startCDTime != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(startCDTime, writer);
            }
            float selectTargetRange = value.SelectTargetRange;
            if (selectTargetRange != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(selectTargetRange, writer);
            }
            // HeroAnimation is field 14 with header 72, followed by a varint length and the UTF-8
            // bytes.
            string heroAnimation = value.HeroAnimation;
            if (heroAnimation != null && heroAnimation != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(heroAnimation, writer);
            }
            // Field 15 is the last one with a one-byte header: tag 120, written 78.
            int lessThanHeroLevel = value.LessThanHeroLevel;
            if (lessThanHeroLevel != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(lessThanHeroLevel, writer);
            }
            // From field 16 on, the tag exceeds 127: field 16 as a varint has tag 128, written 80
            // 01, so each of these fields costs one extra byte.
            int defaultFightExp = value.DefaultFightExp;
            if (defaultFightExp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(defaultFightExp, writer);
            }
            int growUpFightExp = value.GrowUpFightExp;
            if (growUpFightExp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(growUpFightExp, writer);
            }
            int releaseWeight = value.ReleaseWeight;
            if (releaseWeight != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(releaseWeight, writer);
            }
            float pauseStartTime = value.PauseStartTime;
            if (pauseStartTime != 0f)
            {
                // Example: PauseStartTime at field 19 has tag 157, written 9D 01, so a nonzero
                // value costs six bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(pauseStartTime, writer);
            }
            float pauseEndTime = value.PauseEndTime;
            if (pauseEndTime != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(pauseEndTime, writer);
            }
            int hQId = value.HQId;
            if (hQId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hQId, writer);
            }
            // A bool is written only when true, as header B0 01 followed by 01. False is never
            // sent, so the data cannot tell false from a missing field.
            bool replaceNormalAttack = value.ReplaceNormalAttack;
            if (replaceNormalAttack)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(replaceNormalAttack, writer);
            }
            // CanBeSilence is field 23 with header B8 01 and follows the same rule: written only
            // when true.
            bool canBeSilence = value.CanBeSilence;
            if (canBeSilence)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(canBeSilence, writer);
            }
            // The three strings at fields 24 to 26 each have a two-byte header; field 24 is
            // written C2 01, then its length and UTF-8 bytes.
            string resourceName = value.ResourceName;
            if (resourceName != null && resourceName != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(resourceName, writer);
            }
            string skillAudio = value.SkillAudio;
            if (skillAudio != null && skillAudio != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(skillAudio, writer);
            }
            string skillImage = value.SkillImage;
            if (skillImage != null && skillImage != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(skillImage, writer);
            }
            // Unknown fields preserved from an earlier Read follow all 26 known fields, so they
            // survive a read-then-write cycle.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
