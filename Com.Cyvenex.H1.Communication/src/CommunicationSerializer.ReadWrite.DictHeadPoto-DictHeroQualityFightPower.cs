/*
 * Encodes and decodes several hero and head-portrait dictionary records in the protocol-buffer
 * wire format, using protobuf-net's ProtoReader and ProtoWriter. Each Write method first rejects
 * subclasses, then writes every field whose value differs from its default, tagged with a fixed
 * field number and wire type. It finishes by appending any stored extension data. Each Read method
 * loops over field headers until the reader reports zero, creates the target object at the first
 * field when none was passed in, and dispatches on the field number. Unknown numbers are kept as
 * extension data, so a Read followed by a Write of the same type carries them through. The numbers
 * and wire types used by a type's Write must match those its Read expects.
 */
using System;

namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
    {
        #region Read/Write methods

        /// <summary>
        /// Fills the given DictHeadPoto, or a new one when null is passed, from fields 1 to 5 of
        /// the message. With an existing object the read merges: any field absent from the stream
        /// keeps the value the object already had.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictHeadPoto Read(Com.Cyvenex.H1.Communication.DictHeadPoto instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            string sval;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Every
            // positive result is a field number still to be decoded, in whatever order the stream
            // holds them.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // The object is created only once a field actually arrives, so an object supplied
                // by the caller is reused. NoteObject is called right after creation and before
                // any field is read, so the reader registers this object before its contents are
                // decoded.
                if (instance == null)
                {
                    instance = new global::Com.Cyvenex.H1.Communication.DictHeadPoto();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field numbers map one to one onto properties. For example, a header of 3
                // followed by the varint 12 sets HeroId to 12. The value read must match the wire
                // type of its header, so a mismatched type causes a failure inside the reader.
                switch (fieldNumber)
                {
                    case 1: instance.HPId = source.ReadInt32(); break;
                    case 2: instance.HPTId = source.ReadInt32(); break;
                    case 3: instance.HeroId = source.ReadInt32(); break;
                    case 4:
                        // A null result leaves ResourceName as it was instead of overwriting it
                        // with null, so a merge never clears an existing name.
                        sval = source.ReadString();
                        if (sval != null) instance.ResourceName = sval;
                        break;
                    case 5: instance.ShowOrder = source.ReadInt32(); break;
                    // Unrecognised field numbers are not skipped and lost. AppendExtensionData
                    // stores the raw field on the object, and the matching
                    // ProtoWriter.AppendExtensionData call in a Write emits it again.
                    default:
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message never enters the loop. If the caller passed null, a fresh default
            // object is still created and registered, so this method never returns null. If the
            // caller passed an object, it is returned unchanged.
            if (instance == null)
            {
                instance = new global::Com.Cyvenex.H1.Communication.DictHeadPoto();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a DictHeadPotoType as fields 1 to 5. The instance must be non-null, because
        /// GetType is called on it before anything else.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictHeadPotoType instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass would have extra state that this method
            // has no fields for, so ThrowUnexpectedSubtype is raised instead of writing a partial
            // record.
            if (instance.GetType() != typeof(Com.Cyvenex.H1.Communication.DictHeadPotoType)) ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictHeadPotoType), instance.GetType());
            int value;
            value = instance.HPTId;
            // Default values are omitted from the stream. An HPTId of 0 writes nothing, and the
            // reader then leaves the property at its default. An HPTId of 7 writes header 1 with
            // wire type Variant and then the varint 7.
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            string sval = instance.Name;
            // Both null and the empty string are skipped. After a round trip, an empty Name
            // therefore arrives as whatever the freshly constructed object holds, and that may not
            // be the empty string.
            if (sval != default(string) && sval != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sval, dest);
            }
            string sval1 = instance.PotoDesc;
            if (sval1 != default(string) && sval1 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sval1, dest);
            }
            // IsPlayerHeadPoto is held as a string, so it goes out length-prefixed with
            // WireType.String like the other text fields, not as a varint boolean.
            string sval2 = instance.IsPlayerHeadPoto;
            if (sval2 != default(string) && sval2 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sval2, dest);
            }
            int value1;
            value1 = instance.LimitHQId;
            // LimitHQId uses field 5. The DictHeadPotoType Read below assigns field 5 back to
            // LimitHQId, so these two numbers must stay in step.
            if (value1 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value1, dest);
            }

            // Extension data is appended after all known fields. Unknown fields picked up by a
            // Read are therefore re-emitted, and field order does not matter to a reader that
            // loops over headers.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a DictHeadPotoType, mirroring its Write: 1 is HPTId, 2 is Name, 3 is PotoDesc, 4
        /// is IsPlayerHeadPoto and 5 is LimitHQId. Lazy creation, null-string handling and
        /// extension data work as in the DictHeadPoto Read.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictHeadPotoType Read(Com.Cyvenex.H1.Communication.DictHeadPotoType instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // A single string local is reused for all three text fields, since each value is
            // assigned before the next case runs.
            string sval;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new global::Com.Cyvenex.H1.Communication.DictHeadPotoType();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                switch (fieldNumber)
                {
                    case 1: instance.HPTId = source.ReadInt32(); break;
                    case 2:
                        sval = source.ReadString();
                        if (sval != null) instance.Name = sval;
                        break;
                    case 3:
                        sval = source.ReadString();
                        if (sval != null) instance.PotoDesc = sval;
                        break;
                    case 4:
                        sval = source.ReadString();
                        if (sval != null) instance.IsPlayerHeadPoto = sval;
                        break;
                    case 5: instance.LimitHQId = source.ReadInt32(); break;
                    default:
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::Com.Cyvenex.H1.Communication.DictHeadPotoType();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a DictHero as fields 1 to 27, mixing varint integers, Fixed32 floats,
        /// length-prefixed strings and one boolean. Each field is written only when it is not at
        /// its default value. The instance must be non-null.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictHero instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Com.Cyvenex.H1.Communication.DictHero)) ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictHero), instance.GetType());
            // A single float local is shared by every float field. Each value is loaded and
            // checked immediately before it is written, so no value from a previous field is
            // carried over.
            float sgl;
            int value;
            value = instance.HeroId;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            string sval = instance.HeroName;
            if (sval != default(string) && sval != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sval, dest);
            }
            string sval1 = instance.HeroSex;
            if (sval1 != default(string) && sval1 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sval1, dest);
            }
            int value1;
            value1 = instance.CareerId;
            if (value1 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value1, dest);
            }
            int value2;
            value2 = instance.DefaultStarId;
            if (value2 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
            }
            sgl = instance.DefaultSTR;
            // Floats are compared with the default 0f before writing. Negative zero equals 0f and
            // is skipped, so it reads back as the default. NaN is not equal to 0f and is written.
            // Written floats always take four bytes under Fixed32.
            if (sgl != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(sgl, dest);
            }
            sgl = instance.DefaultAGI;
            if (sgl != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(sgl, dest);
            }
            sgl = instance.DefaultINT;
            if (sgl != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(sgl, dest);
            }
            sgl = instance.DefaultPhyATK;
            if (sgl != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(sgl, dest);
            }
            sgl = instance.DefaultMagATK;
            if (sgl != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(sgl, dest);
            }
            sgl = instance.DefaultPhyDEF;
            if (sgl != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(sgl, dest);
            }
            sgl = instance.DefaultMagDEF;
            if (sgl != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(sgl, dest);
            }
            sgl = instance.DefaultHP;
            if (sgl != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(sgl, dest);
            }
            sgl = instance.DefaultPhyCrit;
            if (sgl != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(sgl, dest);
            }
            // Integer fields resume at 15 after the block of floats numbered 6 to 14. The Read
            // below uses ReadInt32 for 15 and ReadSingle for 6 to 14, matching these wire types.
            int value3;
            value3 = instance.StarGoodsId;
            if (value3 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
            }
            int value4;
            value4 = instance.GoldNum;
            if (value4 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
            }
            string sval2 = instance.HeroDesc;
            if (sval2 != default(string) && sval2 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sval2, dest);
            }
            string sval3 = instance.Voiceover;
            if (sval3 != default(string) && sval3 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sval3, dest);
            }
            int value5;
            value5 = instance.BattlePos;
            if (value5 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
            }
            int value6;
            value6 = instance.BattlePosWeight;
            if (value6 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value6, dest);
            }
            // Height, Speed and HalfWidth are floats on fields 21 to 23, so they use Fixed32
            // rather than Variant.
            sgl = instance.Height;
            if (sgl != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(sgl, dest);
            }
            sgl = instance.Speed;
            if (sgl != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(sgl, dest);
            }
            sgl = instance.HalfWidth;
            if (sgl != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(sgl, dest);
            }
            bool oval;
            oval = instance.IsShow;
            // The boolean is written only when true, because false is its default. A false IsShow
            // therefore takes no bytes, and the reader leaves the property at its initial value.
            if (oval)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
                // The boolean goes out as a varint under WireType.Variant. The Read below decodes
                // field 24 with ReadBoolean.
                ProtoBuf.ProtoWriter.WriteBoolean(oval, dest);
            }
            string sval4 = instance.ResourceName;
            if (sval4 != default(string) && sval4 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sval4, dest);
            }
            int value7;
            value7 = instance.TypeClassId;
            if (value7 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value7, dest);
            }
            string sval5 = instance.DeadVoiceName;
            if (sval5 != default(string) && sval5 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sval5, dest);
            }

            // As with the other record types, unknown fields captured by Read are written last so
            // they survive a round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a DictHero using the same 27 field numbers as its Write. Floats come back through
        /// ReadSingle, integers through ReadInt32, field 24 through ReadBoolean and text through
        /// ReadString. Reading into an existing object overwrites only the fields present in the
        /// stream.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictHero Read(Com.Cyvenex.H1.Communication.DictHero instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // The shared string local serves the six text fields, on numbers 2, 3, 17, 18, 25 and
            // 27.
            string sval;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new global::Com.Cyvenex.H1.Communication.DictHero();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                switch (fieldNumber)
                {
                    case 1: instance.HeroId = source.ReadInt32(); break;
                    case 2:
                        sval = source.ReadString();
                        if (sval != null) instance.HeroName = sval;
                        break;
                    case 3:
                        sval = source.ReadString();
                        if (sval != null) instance.HeroSex = sval;
                        break;
                    case 4: instance.CareerId = source.ReadInt32(); break;
                    case 5: instance.DefaultStarId = source.ReadInt32(); break;
                    // Fields 6 to 14 must have been written as Fixed32. Changing any of them to a
                    // different type in Write without changing this switch would break decoding.
                    case 6: instance.DefaultSTR = source.ReadSingle(); break;
                    case 7: instance.DefaultAGI = source.ReadSingle(); break;
                    case 8: instance.DefaultINT = source.ReadSingle(); break;
                    case 9: instance.DefaultPhyATK = source.ReadSingle(); break;
                    case 10: instance.DefaultMagATK = source.ReadSingle(); break;
                    case 11: instance.DefaultPhyDEF = source.ReadSingle(); break;
                    case 12: instance.DefaultMagDEF = source.ReadSingle(); break;
                    case 13: instance.DefaultHP = source.ReadSingle(); break;
                    case 14: instance.DefaultPhyCrit = source.ReadSingle(); break;
                    case 15: instance.StarGoodsId = source.ReadInt32(); break;
                    case 16: instance.GoldNum = source.ReadInt32(); break;
                    case 17:
                        sval = source.ReadString();
                        if (sval != null) instance.HeroDesc = sval;
                        break;
                    case 18:
                        sval = source.ReadString();
                        if (sval != null) instance.Voiceover = sval;
                        break;
                    case 19: instance.BattlePos = source.ReadInt32(); break;
                    case 20: instance.BattlePosWeight = source.ReadInt32(); break;
                    case 21: instance.Height = source.ReadSingle(); break;
                    case 22: instance.Speed = source.ReadSingle(); break;
                    case 23: instance.HalfWidth = source.ReadSingle(); break;
                    // Field 24 is only present when the writer's value was true. When it is
                    // absent, IsShow keeps its current value.
                    case 24: instance.IsShow = source.ReadBoolean(); break;
                    case 25:
                        sval = source.ReadString();
                        if (sval != null) instance.ResourceName = sval;
                        break;
                    case 26: instance.TypeClassId = source.ReadInt32(); break;
                    case 27:
                        sval = source.ReadString();
                        if (sval != null) instance.DeadVoiceName = sval;
                        break;
                    default:
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // As in every Read here, an empty message with a null argument still yields a new,
            // registered DictHero.
            if (instance == null)
            {
                instance = new global::Com.Cyvenex.H1.Communication.DictHero();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a DictHeroQuality as three fields: HQId on 1, HQName on 2 and HQLevel on 3. Zero
        /// integers and null or empty names are left out. The instance must be non-null for the
        /// type check.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictHeroQuality instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Com.Cyvenex.H1.Communication.DictHeroQuality)) ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictHeroQuality), instance.GetType());
            int value;
            value = instance.HQId;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            string sval = instance.HQName;
            if (sval != default(string) && sval != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sval, dest);
            }
            int value1;
            value1 = instance.HQLevel;
            if (value1 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value1, dest);
            }

            // Extension data follows the three known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a DictHeroQuality from fields 1 to 3, mapping them back to HQId, HQName and
        /// HQLevel. A null name read leaves HQName unchanged, and unknown numbers go to extension
        /// data.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictHeroQuality Read(Com.Cyvenex.H1.Communication.DictHeroQuality instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            string sval;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new global::Com.Cyvenex.H1.Communication.DictHeroQuality();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                switch (fieldNumber)
                {
                    case 1: instance.HQId = source.ReadInt32(); break;
                    case 2:
                        sval = source.ReadString();
                        if (sval != null) instance.HQName = sval;
                        break;
                    case 3: instance.HQLevel = source.ReadInt32(); break;
                    default:
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::Com.Cyvenex.H1.Communication.DictHeroQuality();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a DictHeroQualityEquip as five integer fields, each a varint that is skipped when
        /// zero. An EquipLocation of 0, for example, is not written and reads back as the default.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictHeroQualityEquip instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Com.Cyvenex.H1.Communication.DictHeroQualityEquip)) ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictHeroQualityEquip), instance.GetType());
            int value;
            value = instance.HQGId;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            int value1;
            value1 = instance.HeroId;
            if (value1 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value1, dest);
            }
            int value2;
            value2 = instance.HQId;
            if (value2 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
            }
            int value3;
            value3 = instance.EquipLocation;
            if (value3 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
            }
            int value4;
            value4 = instance.GoodsId;
            if (value4 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a DictHeroQualityEquip. No string local is declared because all five fields are
        /// integers read with ReadInt32. The numbers 1 to 5 must match the order used in its Write.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictHeroQualityEquip Read(Com.Cyvenex.H1.Communication.DictHeroQualityEquip instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new global::Com.Cyvenex.H1.Communication.DictHeroQualityEquip();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                switch (fieldNumber)
                {
                    case 1: instance.HQGId = source.ReadInt32(); break;
                    case 2: instance.HeroId = source.ReadInt32(); break;
                    case 3: instance.HQId = source.ReadInt32(); break;
                    case 4: instance.EquipLocation = source.ReadInt32(); break;
                    case 5: instance.GoodsId = source.ReadInt32(); break;
                    default:
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message with a null argument still produces a new DictHeroQualityEquip, so
            // callers never receive null.
            if (instance == null)
            {
                instance = new global::Com.Cyvenex.H1.Communication.DictHeroQualityEquip();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a DictHeroQualityFightPower as three varint integer fields followed by the float
        /// FightPower on field 4. The instance must be non-null, and subclasses are rejected.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictHeroQualityFightPower instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Com.Cyvenex.H1.Communication.DictHeroQualityFightPower)) ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictHeroQualityFightPower), instance.GetType());
            float sgl;
            int value;
            value = instance.HQFId;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            int value1;
            value1 = instance.HeroId;
            if (value1 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value1, dest);
            }
            int value2;
            value2 = instance.HQId;
            if (value2 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
            }
            sgl = instance.FightPower;
            // FightPower is written only when it differs from 0f. It then takes four bytes under
            // Fixed32, so a value of 0 or negative zero adds nothing to the message.
            if (sgl != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(sgl, dest);
            }

            // Unknown fields stored on the instance are appended last, after FightPower.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        #endregion
    }
}
