/*
 * Converts a set of dictionary record types to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, with one overload per record type. Each Read
 * overload pulls field headers until the reader reports zero. It matches each field number to one
 * property, creates the target object at the first header and registers it with NoteObject, and
 * passes any unmatched field to the object's extension data. Each Write overload first rejects
 * subclasses of its exact type. It then emits fields in ascending number order, skips ints equal
 * to zero and strings that are null or empty, and ends by replaying stored extension data. The
 * overloads share no state beyond the reader or writer passed in, and every skill record uses one
 * layout: field 1 an int id as a varint, and fields 2 and 3 strings.
 */
namespace Com.Cyvenex.H1.Communication
{
    ///<summary>
    /// Combined serializer for all root message types in the application
    ///</summary>
    public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a sign-in reward record with eleven known fields: 1 is a long, 2 to 6 are ints,
        /// 7 is a float, 8 is a string and 9 to 11 are ints. A non-null instance passed in is
        /// filled in place, so fields missing from the stream keep their earlier values. With null,
        /// the object is created at the first header, or at the end if the stream holds no fields.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictSignInReward Read(Com.Cyvenex.H1.Communication.DictSignInReward instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero when the current message's
            // bytes run out, and that zero is the only exit. Fields may arrive in any order, and a
            // repeated number overwrites the value read before it, so the last occurrence wins.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // Creation waits until a header is seen so that a caller-supplied instance is
                    // reused. The same null check appears in every branch because any field number
                    // may come first.
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSignInReward();
                        // Registers the fresh object with the reader's reference tracking right
                        // after construction, before any value is stored into it.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Field 1 is the only 64-bit integer in this record. ReadInt64 decodes it
                        // according to the wire type carried by the header, so an SRId such as
                        // 3000000000, above int.MaxValue, is kept whole.
                        long SRId = source.ReadInt64();
                        instance.SRId = SRId;
                    }
                    continue;
                }

                if (num == 2)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSignInReward();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Year is stored exactly as decoded. This method applies no range check to
                        // it or to Month, so a Month of 0 or 13 is accepted here.
                        int Year = source.ReadInt32();
                        instance.Year = Year;
                    }
                    continue;
                }

                if (num == 3)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSignInReward();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int Month = source.ReadInt32();
                    instance.Month = Month;
                    continue;
                }

                if (num == 4)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSignInReward();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ClassId, ObjId and PropId, fields 4 to 6, follow the same pattern. If field
                    // 4 appears twice, for example with 7 and then 9, ClassId ends as 9.
                    int ClassId = source.ReadInt32();
                    instance.ClassId = ClassId;
                    continue;
                }

                if (num == 5)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSignInReward();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int ObjId = source.ReadInt32();
                    instance.ObjId = ObjId;
                    continue;
                }

                if (num == 6)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSignInReward();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int PropId = source.ReadInt32();
                    instance.PropId = PropId;
                    continue;
                }

                if (num == 7)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSignInReward();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 7 is the only float in this record. ReadSingle reads it by the
                    // header's wire type, normally a fixed four-byte value, so a fraction such as
                    // 1.5 arrives unchanged.
                    float ValNum = source.ReadSingle();
                    instance.ValNum = ValNum;
                    continue;
                }

                if (num == 8)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSignInReward();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadString reads a length-prefixed string, and a zero-length entry yields an
                    // empty string.
                    string ValType = source.ReadString();
                    // Assigns only a non-null result, so a null from the reader leaves ValType
                    // holding its previous value.
                    if ((ValType != null))
                        instance.ValType = ValType;
                    continue;
                }

                if (num == 9)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSignInReward();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // VLId, MultipleNum and DayNum, fields 9 to 11, are plain ints. The extra
                        // braces around each read only limit the local variable's scope.
                        int VLId = source.ReadInt32();
                        instance.VLId = VLId;
                    }
                    continue;
                }

                if (num == 10)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSignInReward();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int MultipleNum = source.ReadInt32();
                        instance.MultipleNum = MultipleNum;
                    }
                    continue;
                }

                if (num == 11)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSignInReward();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int DayNum = source.ReadInt32();
                        instance.DayNum = DayNum;
                    }
                    continue;
                }

                // Reached for any field number outside 1 to 11. An instance is still created here
                // because the unmatched data is stored on it.
                if ((instance == null))
                {
                    instance = new Com.Cyvenex.H1.Communication.DictSignInReward();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Keeps the unmatched field in the object's extension storage instead of dropping
                // it, so a later Write can emit it again. The cast requires the record type to
                // implement ProtoBuf.IExtensible, and it is checked at run time.
                source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
            }
            // A stream with no fields produces no headers, so this step makes the result non-null.
            // Reading zero bytes with instance null returns a freshly constructed
            // DictSignInReward.
            if ((instance == null))
            {
                instance = new Com.Cyvenex.H1.Communication.DictSignInReward();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // When a non-null instance was passed in, the same reference comes back.
            return instance;
        }

        /// <summary>
        /// Encodes a be-hit animation location record as SBALId in field 1, SBALName in field 2 and
        /// StaticName in field 3, in that order. instance must be non-null, because its runtime
        /// type is read before anything else.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictSkillBeHitAnimationLocation instance, ProtoBuf.ProtoWriter dest)
        {
            // Accepts only the exact type. A subclass instance makes ThrowUnexpectedSubtype throw,
            // because this method writes only the three base fields.
            if ((((object)(instance)).GetType() != typeof(Com.Cyvenex.H1.Communication.DictSkillBeHitAnimationLocation)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictSkillBeHitAnimationLocation), ((object)(instance)).GetType());
            {
                int SBALId = instance.SBALId;
                // Zero is the protobuf default and is not written, so on reading, SBALId 0 cannot
                // be told apart from a missing field 1.
                if ((SBALId != default(int)))
                {
                    // Field 1 with wire type Variant gives the header byte (1 << 3) | 0 = 0x08. An
                    // SBALId of 5 is then the single byte 0x05, so the field costs the two bytes
                    // 08 05. A negative id takes the full ten-byte varint.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(SBALId, dest);
                }
            }
            {
                string SBALName = instance.SBALName;
                // Null and empty strings both produce no bytes. Only a string of at least one
                // character reaches WriteString.
                if (((object)(SBALName) != null))
                {
                    if ((SBALName == ""))
                    {
                    }
                    else
                    {
                        // Field 2 with wire type String gives the header (2 << 3) | 2 = 0x12. A
                        // name "ab" follows as the length 02 and then its UTF-8 bytes 61 62.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(SBALName, dest);
                    }
                }
            }
            {
                string StaticName = instance.StaticName;
                if (((object)(StaticName) != null))
                {
                    if ((StaticName == ""))
                    {
                    }
                    else
                    {
                        // StaticName goes out as field 3 under header (3 << 3) | 2 = 0x1A, after
                        // the same null-or-empty skip.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(StaticName, dest);
                    }
                }
            }
            // Emits, after the known fields, any unmatched fields that Read stored in the
            // extension data. A record read with unrecognised fields therefore keeps them through
            // a read and write.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
        }

        /// <summary>
        /// Reads a be-hit animation location record back into SBALId (field 1), SBALName (field 2)
        /// and StaticName (field 3), and sends any other number to the extension data. Because
        /// Write leaves out zero ids and empty names, those properties keep whatever the object
        /// already held.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictSkillBeHitAnimationLocation Read(Com.Cyvenex.H1.Communication.DictSkillBeHitAnimationLocation instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillBeHitAnimationLocation();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int SBALId = source.ReadInt32();
                        // A repeated field 1 overwrites SBALId, so the last id in the stream wins.
                        instance.SBALId = SBALId;
                    }
                    continue;
                }

                if (num == 2)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillBeHitAnimationLocation();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string SBALName = source.ReadString();
                    // A null result leaves SBALName as it was. An empty string read from the
                    // stream is assigned, even though Write never sends one.
                    if ((SBALName != null))
                        instance.SBALName = SBALName;
                    continue;
                }

                if (num == 3)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillBeHitAnimationLocation();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string StaticName = source.ReadString();
                    if ((StaticName != null))
                        instance.StaticName = StaticName;
                    continue;
                }

                // Field numbers other than 1 to 3 belong to no property and arrive here.
                if ((instance == null))
                {
                    instance = new Com.Cyvenex.H1.Communication.DictSkillBeHitAnimationLocation();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
            }
            // Suppose a record had id 0 and both names null or empty. Write produces no
            // known-field bytes for it, so reading those bytes back reaches this point with
            // instance null and returns a new DictSkillBeHitAnimationLocation.
            if ((instance == null))
            {
                instance = new Com.Cyvenex.H1.Communication.DictSkillBeHitAnimationLocation();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a skill class record in the shared three-field layout: SCId as field 1, SCName
        /// as field 2 and StaticName as field 3.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictSkillClass instance, ProtoBuf.ProtoWriter dest)
        {
            // The type check comes before any output, so a rejected subclass leaves dest with
            // nothing written for this record.
            if ((((object)(instance)).GetType() != typeof(Com.Cyvenex.H1.Communication.DictSkillClass)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictSkillClass), ((object)(instance)).GetType());
            {
                int SCId = instance.SCId;
                // SCId 300 needs two varint bytes. 300 is 0x12C, so the low seven bits 0x2C get
                // the continuation bit and become AC, and the rest, 300 >> 7 = 2, becomes 02. With
                // the header that gives 08 AC 02.
                if ((SCId != default(int)))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(SCId, dest);
                }
            }
            {
                string SCName = instance.SCName;
                // For SCName "x" the output is 12 01 78: the header, a length of one and the byte
                // for x.
                if (((object)(SCName) != null))
                {
                    if ((SCName == ""))
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(SCName, dest);
                    }
                }
            }
            {
                string StaticName = instance.StaticName;
                if (((object)(StaticName) != null))
                {
                    if ((StaticName == ""))
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(StaticName, dest);
                    }
                }
            }
            // Unmatched fields stored by Read are replayed last, after field 3.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
        }

        /// <summary>
        /// Fills a DictSkillClass from the stream. Passing an existing instance merges the data
        /// into it, so an SCName already set survives when field 2 is missing.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictSkillClass Read(Com.Cyvenex.H1.Communication.DictSkillClass instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // The loop ends at the end of the current message's bytes, not at any particular field
            // number. A stream holding only field 3 still sets StaticName.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillClass();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int SCId = source.ReadInt32();
                        instance.SCId = SCId;
                    }
                    continue;
                }

                if (num == 2)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillClass();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Assigns SCName only when ReadString gives a non-null value.
                    string SCName = source.ReadString();
                    if ((SCName != null))
                        instance.SCName = SCName;
                    continue;
                }

                if (num == 3)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillClass();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string StaticName = source.ReadString();
                    if ((StaticName != null))
                        instance.StaticName = StaticName;
                    continue;
                }

                if ((instance == null))
                {
                    instance = new Com.Cyvenex.H1.Communication.DictSkillClass();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Unknown field numbers are kept in the extension storage and written out again by
                // the matching Write.
                source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
            }
            // Guarantees a non-null DictSkillClass when the stream contained no fields.
            if ((instance == null))
            {
                instance = new Com.Cyvenex.H1.Communication.DictSkillClass();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a skill export record as SEId (field 1), SEName (field 2) and StaticName (field
        /// 3). For SEId 1, SEName "a" and StaticName null, without extension data, the output is
        /// the five bytes 08 01 12 01 61.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictSkillExport instance, ProtoBuf.ProtoWriter dest)
        {
            if ((((object)(instance)).GetType() != typeof(Com.Cyvenex.H1.Communication.DictSkillExport)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictSkillExport), ((object)(instance)).GetType());
            {
                int SEId = instance.SEId;
                // An SEId of 0 adds no bytes, so a record with all-default values and no extension
                // data writes nothing at all.
                if ((SEId != default(int)))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(SEId, dest);
                }
            }
            {
                string SEName = instance.SEName;
                if (((object)(SEName) != null))
                {
                    if ((SEName == ""))
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(SEName, dest);
                    }
                }
            }
            {
                string StaticName = instance.StaticName;
                if (((object)(StaticName) != null))
                {
                    if ((StaticName == ""))
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(StaticName, dest);
                    }
                }
            }
            // Appends any extension data after field 3, so the bytes always follow ascending
            // known-field order first.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
        }

        /// <summary>
        /// Decoding 08 01 12 01 61 with instance null creates the object at the first header and
        /// sets SEId to 1 and SEName to "a". ReadFieldHeader then returns 0, and the object comes
        /// back with StaticName as its constructor left it.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictSkillExport Read(Com.Cyvenex.H1.Communication.DictSkillExport instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillExport();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int SEId = source.ReadInt32();
                        instance.SEId = SEId;
                    }
                    // Each handled field ends with continue, so control returns to the header read
                    // without reaching the extension-data step below.
                    continue;
                }

                if (num == 2)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillExport();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string SEName = source.ReadString();
                    if ((SEName != null))
                        instance.SEName = SEName;
                    continue;
                }

                if (num == 3)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillExport();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string StaticName = source.ReadString();
                    if ((StaticName != null))
                        instance.StaticName = StaticName;
                    continue;
                }

                if ((instance == null))
                {
                    instance = new Com.Cyvenex.H1.Communication.DictSkillExport();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Unmatched fields of a skill export record are kept on the object so that Write
                // can emit them again.
                source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
            }
            if ((instance == null))
            {
                instance = new Com.Cyvenex.H1.Communication.DictSkillExport();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a skill offset record. Its name property is OffsetName, but the field number 2
        /// and the null-or-empty skip match the other skill records.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictSkillOffset instance, ProtoBuf.ProtoWriter dest)
        {
            if ((((object)(instance)).GetType() != typeof(Com.Cyvenex.H1.Communication.DictSkillOffset)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictSkillOffset), ((object)(instance)).GetType());
            {
                int SOId = instance.SOId;
                // SOId values from 1 to 127 fit in one varint byte after the header; 128 needs
                // two, 80 01.
                if ((SOId != default(int)))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(SOId, dest);
                }
            }
            {
                string OffsetName = instance.OffsetName;
                if (((object)(OffsetName) != null))
                {
                    if ((OffsetName == ""))
                    {
                    }
                    else
                    {
                        // An OffsetName of 200 ASCII characters is 200 UTF-8 bytes. Its length
                        // prefix needs two bytes, C8 01, so the field is 12 C8 01 followed by the
                        // text.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(OffsetName, dest);
                    }
                }
            }
            {
                string StaticName = instance.StaticName;
                if (((object)(StaticName) != null))
                {
                    if ((StaticName == ""))
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(StaticName, dest);
                    }
                }
            }
            // Extension data goes after the three known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
        }

        /// <summary>
        /// Decodes a skill offset record. If field 3 arrives before field 2, both are still
        /// assigned, because each branch works on its own and order does not matter.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictSkillOffset Read(Com.Cyvenex.H1.Communication.DictSkillOffset instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillOffset();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int SOId = source.ReadInt32();
                        instance.SOId = SOId;
                    }
                    continue;
                }

                if (num == 2)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillOffset();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A non-null OffsetName from the stream replaces the earlier value, and a null
                    // one is ignored.
                    string OffsetName = source.ReadString();
                    if ((OffsetName != null))
                        instance.OffsetName = OffsetName;
                    continue;
                }

                if (num == 3)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillOffset();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string StaticName = source.ReadString();
                    if ((StaticName != null))
                        instance.StaticName = StaticName;
                    continue;
                }

                if ((instance == null))
                {
                    instance = new Com.Cyvenex.H1.Communication.DictSkillOffset();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Any field number other than 1 to 3 is moved into extension storage.
                source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
            }
            // With no fields present, returns a newly constructed DictSkillOffset rather than
            // null.
            if ((instance == null))
            {
                instance = new Com.Cyvenex.H1.Communication.DictSkillOffset();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a skill range record: SRId as field 1, SRName as field 2 and StaticName as field
        /// 3. This SRId is an int written as a varint, unlike the long SRId read for the sign-in
        /// reward record, which belongs to another type.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictSkillRange instance, ProtoBuf.ProtoWriter dest)
        {
            if ((((object)(instance)).GetType() != typeof(Com.Cyvenex.H1.Communication.DictSkillRange)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictSkillRange), ((object)(instance)).GetType());
            {
                int SRId = instance.SRId;
                // SRId 0 is not written and reads back as the object's existing value.
                if ((SRId != default(int)))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(SRId, dest);
                }
            }
            {
                string SRName = instance.SRName;
                if (((object)(SRName) != null))
                {
                    if ((SRName == ""))
                    {
                    }
                    else
                    {
                        // SRName goes out as field 2 only when it holds at least one character.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(SRName, dest);
                    }
                }
            }
            {
                string StaticName = instance.StaticName;
                if (((object)(StaticName) != null))
                {
                    if ((StaticName == ""))
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(StaticName, dest);
                    }
                }
            }
            // Unmatched fields kept from an earlier Read are written back here.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
        }

        /// <summary>
        /// Reads a skill range record into SRId, SRName and StaticName. An existing instance passed
        /// in is updated in place, not replaced.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictSkillRange Read(Com.Cyvenex.H1.Communication.DictSkillRange instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillRange();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int SRId = source.ReadInt32();
                        // A second field 1 in the stream replaces the first SRId read.
                        instance.SRId = SRId;
                    }
                    continue;
                }

                if (num == 2)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillRange();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string SRName = source.ReadString();
                    if ((SRName != null))
                        instance.SRName = SRName;
                    continue;
                }

                if (num == 3)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillRange();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string StaticName = source.ReadString();
                    if ((StaticName != null))
                        instance.StaticName = StaticName;
                    continue;
                }

                if ((instance == null))
                {
                    instance = new Com.Cyvenex.H1.Communication.DictSkillRange();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Unknown field numbers go into the record's extension storage.
                source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
            }
            // Makes the result non-null when the stream held no fields.
            if ((instance == null))
            {
                instance = new Com.Cyvenex.H1.Communication.DictSkillRange();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a skill scale record as SSId (field 1), SSName (field 2) and StaticName (field
        /// 3). SSId 2, SSName null and StaticName "s" give 08 02 1A 01 73.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictSkillScale instance, ProtoBuf.ProtoWriter dest)
        {
            if ((((object)(instance)).GetType() != typeof(Com.Cyvenex.H1.Communication.DictSkillScale)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictSkillScale), ((object)(instance)).GetType());
            {
                int SSId = instance.SSId;
                // Only a non-zero SSId produces bytes.
                if ((SSId != default(int)))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(SSId, dest);
                }
            }
            {
                string SSName = instance.SSName;
                if (((object)(SSName) != null))
                {
                    if ((SSName == ""))
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(SSName, dest);
                    }
                }
            }
            {
                string StaticName = instance.StaticName;
                if (((object)(StaticName) != null))
                {
                    if ((StaticName == ""))
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(StaticName, dest);
                    }
                }
            }
            // Any stored extension data follows the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
        }

        /// <summary>
        /// Reads a skill scale record. The bytes 1A 01 73 alone set only StaticName to "s" and
        /// leave SSId and SSName at their existing values.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictSkillScale Read(Com.Cyvenex.H1.Communication.DictSkillScale instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillScale();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int SSId = source.ReadInt32();
                        instance.SSId = SSId;
                    }
                    continue;
                }

                if (num == 2)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillScale();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string SSName = source.ReadString();
                    // SSName is assigned only when the reader yields a non-null string.
                    if ((SSName != null))
                        instance.SSName = SSName;
                    continue;
                }

                if (num == 3)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillScale();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string StaticName = source.ReadString();
                    if ((StaticName != null))
                        instance.StaticName = StaticName;
                    continue;
                }

                if ((instance == null))
                {
                    instance = new Com.Cyvenex.H1.Communication.DictSkillScale();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Any other field number goes to extension storage instead of being lost.
                source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
            }
            // Returns a new DictSkillScale when no field was present.
            if ((instance == null))
            {
                instance = new Com.Cyvenex.H1.Communication.DictSkillScale();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a select-target record as SSTId (field 1), SSTName (field 2) and StaticName
        /// (field 3). Its bytes for a given id and names match those of the other skill records
        /// with the same values.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictSkillSelectTarget instance, ProtoBuf.ProtoWriter dest)
        {
            if ((((object)(instance)).GetType() != typeof(Com.Cyvenex.H1.Communication.DictSkillSelectTarget)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictSkillSelectTarget), ((object)(instance)).GetType());
            {
                int SSTId = instance.SSTId;
                // Leaves out SSTId when it is 0.
                if ((SSTId != default(int)))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(SSTId, dest);
                }
            }
            {
                string SSTName = instance.SSTName;
                if (((object)(SSTName) != null))
                {
                    if ((SSTName == ""))
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(SSTName, dest);
                    }
                }
            }
            {
                string StaticName = instance.StaticName;
                if (((object)(StaticName) != null))
                {
                    if ((StaticName == ""))
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(StaticName, dest);
                    }
                }
            }
            // Writes back extension data captured by Read.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
        }

        /// <summary>
        /// Reads a select-target record. The field numbers match the Write above, so a round trip
        /// keeps every non-default value and any extension data.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictSkillSelectTarget Read(Com.Cyvenex.H1.Communication.DictSkillSelectTarget instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillSelectTarget();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int SSTId = source.ReadInt32();
                        instance.SSTId = SSTId;
                    }
                    continue;
                }

                if (num == 2)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillSelectTarget();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string SSTName = source.ReadString();
                    // Only a non-null SSTName is assigned.
                    if ((SSTName != null))
                        instance.SSTName = SSTName;
                    continue;
                }

                if (num == 3)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillSelectTarget();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string StaticName = source.ReadString();
                    if ((StaticName != null))
                        instance.StaticName = StaticName;
                    continue;
                }

                if ((instance == null))
                {
                    instance = new Com.Cyvenex.H1.Communication.DictSkillSelectTarget();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Unmatched fields are kept for a later Write.
                source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
            }
            // Ensures a non-null DictSkillSelectTarget is returned for an empty stream.
            if ((instance == null))
            {
                instance = new Com.Cyvenex.H1.Communication.DictSkillSelectTarget();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a skill target record. DictSkillTarget and DictSkillTriger use the same property
        /// names STId and STName and the same field numbers, so equal values give identical bytes.
        /// Only the overload chosen by the static type tells them apart.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictSkillTarget instance, ProtoBuf.ProtoWriter dest)
        {
            if ((((object)(instance)).GetType() != typeof(Com.Cyvenex.H1.Communication.DictSkillTarget)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictSkillTarget), ((object)(instance)).GetType());
            {
                int STId = instance.STId;
                // STId 0 produces no bytes for field 1.
                if ((STId != default(int)))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(STId, dest);
                }
            }
            {
                string STName = instance.STName;
                if (((object)(STName) != null))
                {
                    if ((STName == ""))
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(STName, dest);
                    }
                }
            }
            {
                string StaticName = instance.StaticName;
                if (((object)(StaticName) != null))
                {
                    if ((StaticName == ""))
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(StaticName, dest);
                    }
                }
            }
            // Extension data is appended after field 3.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
        }

        /// <summary>
        /// Reads a skill target record. Bytes written by the DictSkillTriger overload decode here
        /// without error, since the layouts match field for field.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictSkillTarget Read(Com.Cyvenex.H1.Communication.DictSkillTarget instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillTarget();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int STId = source.ReadInt32();
                        instance.STId = STId;
                    }
                    continue;
                }

                if (num == 2)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillTarget();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string STName = source.ReadString();
                    // A null STName from the reader leaves the property unchanged.
                    if ((STName != null))
                        instance.STName = STName;
                    continue;
                }

                if (num == 3)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillTarget();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string StaticName = source.ReadString();
                    if ((StaticName != null))
                        instance.StaticName = StaticName;
                    continue;
                }

                if ((instance == null))
                {
                    instance = new Com.Cyvenex.H1.Communication.DictSkillTarget();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field numbers other than 1 to 3 are kept in extension storage.
                source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
            }
            // Returns a new DictSkillTarget when the stream held no fields.
            if ((instance == null))
            {
                instance = new Com.Cyvenex.H1.Communication.DictSkillTarget();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a DictSkillTriger record with the same layout as DictSkillTarget: STId as field
        /// 1 and STName and StaticName as string fields 2 and 3.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictSkillTriger instance, ProtoBuf.ProtoWriter dest)
        {
            if ((((object)(instance)).GetType() != typeof(Com.Cyvenex.H1.Communication.DictSkillTriger)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictSkillTriger), ((object)(instance)).GetType());
            {
                int STId = instance.STId;
                // Leaves out STId when it equals 0.
                if ((STId != default(int)))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(STId, dest);
                }
            }
            {
                string STName = instance.STName;
                if (((object)(STName) != null))
                {
                    if ((STName == ""))
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(STName, dest);
                    }
                }
            }
            {
                string StaticName = instance.StaticName;
                if (((object)(StaticName) != null))
                {
                    if ((StaticName == ""))
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(StaticName, dest);
                    }
                }
            }
            // Replays extension data stored by the matching Read.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
        }

        /// <summary>
        /// Reads a DictSkillTriger record. Each field is handled the same way as in the
        /// DictSkillTarget reader, with unknown numbers sent to extension data.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictSkillTriger Read(Com.Cyvenex.H1.Communication.DictSkillTriger instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillTriger();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int STId = source.ReadInt32();
                        instance.STId = STId;
                    }
                    continue;
                }

                if (num == 2)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillTriger();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string STName = source.ReadString();
                    // Only a non-null STName is assigned.
                    if ((STName != null))
                        instance.STName = STName;
                    continue;
                }

                if (num == 3)
                {
                    if ((instance == null))
                    {
                        instance = new Com.Cyvenex.H1.Communication.DictSkillTriger();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string StaticName = source.ReadString();
                    if ((StaticName != null))
                        instance.StaticName = StaticName;
                    continue;
                }

                if ((instance == null))
                {
                    instance = new Com.Cyvenex.H1.Communication.DictSkillTriger();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Unmatched fields are kept on the object for a later Write.
                source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
            }
            // Returns a new DictSkillTriger when no field was read.
            if ((instance == null))
            {
                instance = new Com.Cyvenex.H1.Communication.DictSkillTriger();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a skill visual record as SVId (field 1), SVName (field 2) and StaticName (field
        /// 3). An SVId of 1 and both names empty write just 08 01 plus any extension data.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictSkillVisual instance, ProtoBuf.ProtoWriter dest)
        {
            // Accepts only an exact DictSkillVisual. A subclass makes ThrowUnexpectedSubtype throw
            // before dest receives any bytes.
            if ((((object)(instance)).GetType() != typeof(Com.Cyvenex.H1.Communication.DictSkillVisual)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictSkillVisual), ((object)(instance)).GetType());
            {
                int SVId = instance.SVId;
                // Zero ids are left out, matching the other skill records.
                if ((SVId != default(int)))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(SVId, dest);
                }
            }
            {
                string SVName = instance.SVName;
                if (((object)(SVName) != null))
                {
                    // An empty SVName takes this branch and writes nothing. Only a non-empty name
                    // reaches the write in the else branch.
                    if ((SVName == ""))
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(SVName, dest);
                    }
                }
            }
            {
                string StaticName = instance.StaticName;
                if (((object)(StaticName) != null))
                {
                    if ((StaticName == ""))
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(StaticName, dest);
                    }
                }
            }
            // Ends the record with any extension data captured when it was read.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
        }
    }
}
