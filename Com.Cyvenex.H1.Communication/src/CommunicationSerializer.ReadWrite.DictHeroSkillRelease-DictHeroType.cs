/*
 * Converts six hero-related record types to and from the protobuf wire format through private
 * static Write and Read methods on the shared serializer model; only Write is present here for
 * DictHeroType. Each Write rejects subclasses, then emits members in ascending field-number order,
 * skipping any member that holds its default value, and finishes by appending preserved unknown
 * fields. Each Read loops over field headers until none remain, creates the target lazily on the
 * first field, assigns each known field and keeps unknown ones as extension data. A record written
 * with only default values produces no known fields, and Read still returns a fresh instance for
 * it because it creates the object after the loop when no field arrived.
 */
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable 414
#region Designer generated code
using pb = global::ProtoBuf;
namespace Com.Cyvenex.H1.Communication {

  #region Serializer (special-lite)
  public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Serializes eighteen members as fields 1 to 18. Ints and the bool go out as varints, floats
    /// as fixed 32-bit values, and strings as length-prefixed UTF-8. Changing a field number or
    /// wire type here without the same change in the matching Read breaks decoding of data already
    /// written.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact DictHeroSkillRelease type is accepted; a derived instance makes
        // ThrowUnexpectedSubtype raise before any byte is written. A null obj fails earlier, at
        // GetType, with a NullReferenceException, so callers must pass an instance. The same
        // statement then loads HSRId for field 1.
        if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease), obj.GetType());int tmp13 = obj.HSRId;
        // A member equal to its default is not written at all, so on reading it keeps whatever
        // value the target member already holds. Worked bytes: HSRId 5 gives header (1<<3)|0 =
        // 0x08 followed by 0x05. A negative id is sign-extended and takes ten varint bytes.
        if (tmp13 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp13, writer); }
        int tmp16 = obj.HSId;
        if (tmp16 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp16, writer); }
        float tmp19 = obj.ReleaseTime;
        // ReleaseTime uses wire type 5 (Fixed32): the header is (3<<3)|5 = 0x1D, followed by four
        // little-endian bytes. Because the test compares with 0f, -0.0f counts as equal and is
        // skipped, while NaN compares unequal and is written.
        if (tmp19 != default(float)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer); global::ProtoBuf.ProtoWriter.WriteSingle(tmp19, writer); }
        int tmp22 = obj.NeedSkillLevel;
        if (tmp22 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp22, writer); }
        int tmp25 = obj.SelfSOId;
        if (tmp25 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp25, writer); }
        int tmp28 = obj.TargetSOId;
        if (tmp28 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp28, writer); }
        bool tmp31 = obj.IsBreak;
        // Only true is written, as header (7<<3)|0 = 0x38 followed by varint 1. False is the
        // default and produces no bytes.
        if (tmp31 != default(bool)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteBoolean(tmp31, writer); }
        int tmp34 = obj.ProjectileARId;
        if (tmp34 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp34, writer); }
        int tmp37 = obj.TerrainARId;
        if (tmp37 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp37, writer); }
        int tmp40 = obj.BeHitARId;
        if (tmp40 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp40, writer); }
        int tmp43 = obj.SBALId;
        if (tmp43 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp43, writer); }
        float tmp46 = obj.BuffHitPercent;
        if (tmp46 != default(float)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, writer); global::ProtoBuf.ProtoWriter.WriteSingle(tmp46, writer); }
        int tmp49 = obj.BuffHitPercentCorrect;
        if (tmp49 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp49, writer); }
        float tmp52 = obj.EffectDistance;
        if (tmp52 != default(float)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, writer); global::ProtoBuf.ProtoWriter.WriteSingle(tmp52, writer); }
        float tmp55 = obj.EffectRange;
        if (tmp55 != default(float)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, writer); global::ProtoBuf.ProtoWriter.WriteSingle(tmp55, writer); }
        float tmp58 = obj.BoomRadius;
        if (tmp58 != default(float)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, writer); global::ProtoBuf.ProtoWriter.WriteSingle(tmp58, writer); }
        string tmp61 = obj.BeHitAudio;
        // A string is skipped when it is null or empty, so after a round trip the reader cannot
        // tell which of the two it was. Field 17 needs a two-byte header: (17<<3)|2 = 138, encoded
        // as the varint 0x8A 0x01. The length prefix and the string bytes follow.
        if (tmp61 != null && tmp61 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(tmp61, writer); }
        string tmp64 = obj.AttackAudio;
        if (tmp64 != null && tmp64 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(tmp64, writer); }
        // Emits any fields the object collected as extension data when it was read. This lets
        // unknown field numbers survive a read-then-write round trip. It runs last, so those
        // fields follow all known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a DictHeroSkillRelease. When obj is passed in, the method merges into it; when obj
    /// is null, it creates one on demand. Fields missing from the stream leave the target's current
    /// values untouched. A field number that appears twice ends up holding the last value read.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease Read(global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields the next field number, and a value that is not positive ends the
        // loop, marking the end of the message. Fields may arrive in any order because each one is
        // dispatched by its number.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
        
            case 1: {
                // Every case creates the object only if none exists yet and registers it with
                // NoteObject before reading the value, so the reader tracks the instance being
                // filled. The guard is repeated in each case because any field can be the first to
                // arrive.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                int val13 = reader.ReadInt32();
                obj.HSRId = val13;
                continue;
            }
            case 2: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                int val16 = reader.ReadInt32();
                obj.HSId = val16;
                continue;
            }
            case 3: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                // ReleaseTime is read with ReadSingle, matching the Fixed32 float the writer emits
                // for field 3.
                float val19 = reader.ReadSingle();
                obj.ReleaseTime = val19;
                continue;
            }
            case 4: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                int val22 = reader.ReadInt32();
                obj.NeedSkillLevel = val22;
                continue;
            }
            case 5: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                int val25 = reader.ReadInt32();
                obj.SelfSOId = val25;
                continue;
            }
            case 6: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                int val28 = reader.ReadInt32();
                obj.TargetSOId = val28;
                continue;
            }
            case 7: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                // IsBreak is read as a boolean, so a stored varint 1 sets it to true.
                bool val31 = reader.ReadBoolean();
                obj.IsBreak = val31;
                continue;
            }
            case 8: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                int val34 = reader.ReadInt32();
                obj.ProjectileARId = val34;
                continue;
            }
            case 9: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                int val37 = reader.ReadInt32();
                obj.TerrainARId = val37;
                continue;
            }
            case 10: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                int val40 = reader.ReadInt32();
                obj.BeHitARId = val40;
                continue;
            }
            case 11: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                int val43 = reader.ReadInt32();
                obj.SBALId = val43;
                continue;
            }
            case 12: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                float val46 = reader.ReadSingle();
                obj.BuffHitPercent = val46;
                continue;
            }
            case 13: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                int val49 = reader.ReadInt32();
                obj.BuffHitPercentCorrect = val49;
                continue;
            }
            case 14: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                float val52 = reader.ReadSingle();
                obj.EffectDistance = val52;
                continue;
            }
            case 15: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                float val55 = reader.ReadSingle();
                obj.EffectRange = val55;
                continue;
            }
            case 16: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                float val58 = reader.ReadSingle();
                obj.BoomRadius = val58;
                continue;
            }
            case 17: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                string val61 = reader.ReadString();
                // Only a non-null result from ReadString is assigned; otherwise BeHitAudio keeps
                // its prior value.
                if (val61 != null) obj.BeHitAudio = val61;
                continue;
            }
            case 18: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                string val64 = reader.ReadString();
                // AttackAudio follows the same non-null rule as BeHitAudio above.
                if (val64 != null) obj.AttackAudio = val64;
                continue;
            }
            // Any field number not handled above is not discarded. AppendExtensionData copies it
            // into obj's extension storage, so the matching Write can emit it again. The object is
            // created first, so there is somewhere to keep that data.
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
                reader.AppendExtensionData(obj);
                continue;
        }
        // If the stream holds no fields, for example a record whose members were all defaults and
        // so wrote nothing, the loop never runs and this line creates an empty instance. As a
        // result, this method never returns null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillRelease(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes eight members as fields 1 to 8. SelectNum goes out as a Fixed32 float and TargetNum
    /// as a varint int. Read decodes them with ReadSingle and ReadInt32 at the same numbers, so
    /// changing either type needs the change on both sides.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictHeroSkillSelectTarget obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Applies the same exact-type guard as the other writers, so subclass instances are
        // rejected before any output. HSSTId is then loaded for field 1.
        if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictHeroSkillSelectTarget)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictHeroSkillSelectTarget), obj.GetType());int tmp68 = obj.HSSTId;
        if (tmp68 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp68, writer); }
        int tmp71 = obj.HSRId;
        if (tmp71 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp71, writer); }
        int tmp74 = obj.STId;
        if (tmp74 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp74, writer); }
        int tmp77 = obj.SSTId;
        if (tmp77 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp77, writer); }
        float tmp80 = obj.SelectNum;
        // A SelectNum of 0.5f is emitted as header (5<<3)|5 = 0x2D followed by four bytes; 0f is
        // omitted.
        if (tmp80 != default(float)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer); global::ProtoBuf.ProtoWriter.WriteSingle(tmp80, writer); }
        string tmp83 = obj.ValType;
        // ValType is a string at field 6 with header (6<<3)|2 = 0x32. Null and empty strings both
        // produce no output.
        if (tmp83 != null && tmp83 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(tmp83, writer); }
        bool tmp86 = obj.IsMaster;
        if (tmp86 != default(bool)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteBoolean(tmp86, writer); }
        int tmp89 = obj.TargetNum;
        if (tmp89 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp89, writer); }
        // Extension data is appended after field 8, so in this writer's output preserved unknown
        // fields come after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the writer field for field: ints are read with ReadInt32, SelectNum with ReadSingle,
    /// ValType with ReadString and IsMaster with ReadBoolean. An existing obj is updated in place
    /// rather than replaced.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictHeroSkillSelectTarget Read(global::Com.Cyvenex.H1.Communication.DictHeroSkillSelectTarget obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // The loop ends when the header reader reports no further field. With an empty payload it
        // exits at once, and the fallback after the switch supplies the object.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
        
            case 1: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillSelectTarget(), reader);
                int val68 = reader.ReadInt32();
                obj.HSSTId = val68;
                continue;
            }
            case 2: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillSelectTarget(), reader);
                int val71 = reader.ReadInt32();
                obj.HSRId = val71;
                continue;
            }
            case 3: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillSelectTarget(), reader);
                int val74 = reader.ReadInt32();
                obj.STId = val74;
                continue;
            }
            case 4: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillSelectTarget(), reader);
                int val77 = reader.ReadInt32();
                obj.SSTId = val77;
                continue;
            }
            case 5: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillSelectTarget(), reader);
                float val80 = reader.ReadSingle();
                obj.SelectNum = val80;
                continue;
            }
            case 6: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillSelectTarget(), reader);
                string val83 = reader.ReadString();
                // ValType is assigned only when the string read is non-null; otherwise any earlier
                // value is kept.
                if (val83 != null) obj.ValType = val83;
                continue;
            }
            case 7: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillSelectTarget(), reader);
                bool val86 = reader.ReadBoolean();
                obj.IsMaster = val86;
                continue;
            }
            case 8: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillSelectTarget(), reader);
                int val89 = reader.ReadInt32();
                obj.TargetNum = val89;
                continue;
            }
            // Unrecognized field numbers, here 9 and above, are kept in obj's extension data
            // rather than skipped.
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillSelectTarget(), reader);
                reader.AppendExtensionData(obj);
                continue;
        }
        // Ensures a non-null result even when no field was read.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillSelectTarget(), reader);
        return obj;
    }

    /// <summary>
    /// Writes five members as fields 1 to 5. TigerNum travels as a Fixed32 float and ValType as a
    /// length-prefixed string, matching the Read that follows.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictHeroSkillTriger obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Performs the exact-type check, then loads HSTId for field 1.
        if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictHeroSkillTriger)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictHeroSkillTriger), obj.GetType());int tmp103 = obj.HSTId;
        if (tmp103 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp103, writer); }
        int tmp106 = obj.HSId;
        if (tmp106 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp106, writer); }
        int tmp109 = obj.STId;
        if (tmp109 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp109, writer); }
        float tmp112 = obj.TigerNum;
        // A TigerNum of 1.0f would be written as header (4<<3)|5 = 0x25 followed by the four bytes
        // of the IEEE single; zero is not written.
        if (tmp112 != default(float)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer); global::ProtoBuf.ProtoWriter.WriteSingle(tmp112, writer); }
        string tmp115 = obj.ValType;
        if (tmp115 != null && tmp115 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(tmp115, writer); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses the same lazy-create, dispatch-by-number loop as the other readers, with cases for
    /// fields 1 to 5 and extension capture for everything else.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictHeroSkillTriger Read(global::Com.Cyvenex.H1.Communication.DictHeroSkillTriger obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
        
            case 1: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillTriger(), reader);
                int val103 = reader.ReadInt32();
                obj.HSTId = val103;
                continue;
            }
            case 2: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillTriger(), reader);
                int val106 = reader.ReadInt32();
                obj.HSId = val106;
                continue;
            }
            case 3: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillTriger(), reader);
                int val109 = reader.ReadInt32();
                obj.STId = val109;
                continue;
            }
            case 4: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillTriger(), reader);
                float val112 = reader.ReadSingle();
                obj.TigerNum = val112;
                continue;
            }
            case 5: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillTriger(), reader);
                string val115 = reader.ReadString();
                // A null string result leaves ValType unchanged.
                if (val115 != null) obj.ValType = val115;
                continue;
            }
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillTriger(), reader);
                reader.AppendExtensionData(obj);
                continue;
        }
        // Returns a new instance when the payload carried no fields.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroSkillTriger(), reader);
        return obj;
    }

    /// <summary>
    /// Writes three int members as varint fields 1 to 3, followed by the three GrowUp floats as
    /// Fixed32 fields 4 to 6.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictHeroStar obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictHeroStar)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictHeroStar), obj.GetType());int tmp127 = obj.HSId;
        if (tmp127 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp127, writer); }
        int tmp130 = obj.StarId;
        if (tmp130 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp130, writer); }
        int tmp133 = obj.HeroId;
        if (tmp133 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp133, writer); }
        float tmp136 = obj.GrowUpSTR;
        // A GrowUp float equal to 0f costs nothing on the wire. A non-zero one costs five bytes:
        // one header byte plus four data bytes.
        if (tmp136 != default(float)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer); global::ProtoBuf.ProtoWriter.WriteSingle(tmp136, writer); }
        float tmp139 = obj.GrowUpAGI;
        if (tmp139 != default(float)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer); global::ProtoBuf.ProtoWriter.WriteSingle(tmp139, writer); }
        float tmp142 = obj.GrowUpINT;
        if (tmp142 != default(float)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer); global::ProtoBuf.ProtoWriter.WriteSingle(tmp142, writer); }
        // Preserved unknown fields are appended after field 6.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 to 6 in whatever order they arrive. Ints and floats are assigned directly,
    /// with ReadSingle used for fields 4 to 6 just as the writer used WriteSingle.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictHeroStar Read(global::Com.Cyvenex.H1.Communication.DictHeroStar obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
        
            case 1: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroStar(), reader);
                int val127 = reader.ReadInt32();
                obj.HSId = val127;
                continue;
            }
            case 2: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroStar(), reader);
                int val130 = reader.ReadInt32();
                obj.StarId = val130;
                continue;
            }
            case 3: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroStar(), reader);
                int val133 = reader.ReadInt32();
                obj.HeroId = val133;
                continue;
            }
            case 4: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroStar(), reader);
                float val136 = reader.ReadSingle();
                obj.GrowUpSTR = val136;
                continue;
            }
            case 5: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroStar(), reader);
                float val139 = reader.ReadSingle();
                obj.GrowUpAGI = val139;
                continue;
            }
            case 6: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroStar(), reader);
                float val142 = reader.ReadSingle();
                obj.GrowUpINT = val142;
                continue;
            }
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroStar(), reader);
                reader.AppendExtensionData(obj);
                continue;
        }
        // Returns a new DictHeroStar when no field was present.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroStar(), reader);
        return obj;
    }

    /// <summary>
    /// Writes four int members as varint fields 1 to 4, with zeros omitted. A record whose members
    /// are all zero writes only its extension data.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictHeroStarLevelFightPower obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictHeroStarLevelFightPower)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictHeroStarLevelFightPower), obj.GetType());int tmp148 = obj.HSLFId;
        if (tmp148 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp148, writer); }
        int tmp151 = obj.StarId;
        if (tmp151 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp151, writer); }
        int tmp154 = obj.LevelId;
        if (tmp154 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp154, writer); }
        int tmp157 = obj.FightPower;
        // A FightPower of 300 encodes as header 0x20 followed by the varint bytes 0xAC 0x02. The
        // low seven bits of 300 are 44, which is 0x2C plus the continuation bit, and the remaining
        // bits give 2.
        if (tmp157 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp157, writer); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Handles four int cases plus extension capture. If obj is passed in, fields absent from the
    /// stream keep their prior values, so reusing an instance can leave old values alongside newly
    /// read ones.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictHeroStarLevelFightPower Read(global::Com.Cyvenex.H1.Communication.DictHeroStarLevelFightPower obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
        
            case 1: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroStarLevelFightPower(), reader);
                int val148 = reader.ReadInt32();
                obj.HSLFId = val148;
                continue;
            }
            case 2: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroStarLevelFightPower(), reader);
                int val151 = reader.ReadInt32();
                obj.StarId = val151;
                continue;
            }
            case 3: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroStarLevelFightPower(), reader);
                int val154 = reader.ReadInt32();
                obj.LevelId = val154;
                continue;
            }
            case 4: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroStarLevelFightPower(), reader);
                int val157 = reader.ReadInt32();
                obj.FightPower = val157;
                continue;
            }
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroStarLevelFightPower(), reader);
                reader.AppendExtensionData(obj);
                continue;
        }
        // Returns a new instance when the payload held no fields.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Com.Cyvenex.H1.Communication.DictHeroStarLevelFightPower(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the int id as field 1 and two strings as fields 2 and 3, each string only when it is
    /// neither null nor empty.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictHeroType obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Rejects subtypes, then loads HTId for field 1.
        if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictHeroType)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictHeroType), obj.GetType());int tmp166 = obj.HTId;
        if (tmp166 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp166, writer); }
        string tmp169 = obj.HTName;
        // An HTName of "Mage" would be written as header (2<<3)|2 = 0x12, length 0x04, then its
        // four UTF-8 bytes. The length counts bytes, not characters, so a non-ASCII name uses a
        // larger prefix.
        if (tmp169 != null && tmp169 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(tmp169, writer); }
        string tmp172 = obj.StaticName;
        // StaticName uses header (3<<3)|2 = 0x1A and follows the same null-or-empty skip rule.
        if (tmp172 != null && tmp172 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(tmp172, writer); }
        // Appends retained unknown fields after field 3, the last known field of this record.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

  }
  #endregion

}
#endregion
#pragma warning restore CS0618
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore 414
