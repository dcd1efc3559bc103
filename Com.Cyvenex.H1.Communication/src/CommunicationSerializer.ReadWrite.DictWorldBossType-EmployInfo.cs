/*
 * Converts seven data types to protobuf wire format through protobuf-net's ProtoWriter, and reads
 * six of them back through ProtoReader. Each Write first checks that the instance's runtime type
 * is exactly the expected class. It then emits each member whose value is not the default, as a
 * numbered field in ascending field order, and ends with any unknown fields stored on the
 * instance. Each Read loops over field headers until the reader returns 0, creates the target
 * object only when it first needs one, and assigns recognised fields by number. Unrecognised
 * fields are kept as extension data, so a later Write can pass them through unchanged. The Write
 * and Read of a type share no table, so the field numbers and wire types in both must be kept
 * identical by hand.
 */
namespace Com.Cyvenex.H1.Communication
{
  public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel
  {

    /// <summary>
    /// Serializes a DictWorldBossType with WTId as varint field 1 and TypeDesc as length-delimited
    /// field 2, then appends stored extension data. Worked example: WTId = 150 and TypeDesc = "ab"
    /// give the bytes 08 96 01 12 02 61 62, where 0x08 and 0x12 are the headers, 96 01 is the
    /// varint for 150, and 02 is the string length.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictWorldBossType instance, global::ProtoBuf.ProtoWriter __pb__writer)
    {
      // The empty true branch lets an instance whose runtime type is exactly DictWorldBossType go
      // straight on. Any other runtime type goes to the check below, so members that a derived
      // class adds cannot slip out unnoticed under the base layout.
      if(global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::Com.Cyvenex.H1.Communication.DictWorldBossType)))
      {
      }
      else
      {
        // Reached only when the runtime type differs from DictWorldBossType. The library call
        // decides whether that type is acceptable and raises the error if it is not.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictWorldBossType), instance.GetType());
      }
      // Zero is the default and is never written, so a value of 0 costs no bytes. A reader that
      // finds no field 1 leaves WTId at whatever a new or passed-in instance already holds.
      int wtId = instance.WTId;
      if(wtId != default(int))
      {
        // A field header is (field number << 3) | wire type, here (1 << 3) | 0 = 0x08. WriteInt32
        // sign-extends negative values, so -1 takes ten bytes on the wire while 1 takes one.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(wtId, __pb__writer);
      }
      else
      {
      }
      // Null and empty strings are both skipped. Null has no wire form, and "" is treated as the
      // default, so both travel as an absent field 2 and read back as the instance's initial
      // TypeDesc.
      string typeDesc = instance.TypeDesc;
      if(typeDesc == null)
      {
      }
      else
      {
        // String.Equals against string.Empty is an ordinal comparison, so only the zero-length
        // string matches. A string of spaces is still written.
        if(global::System.String.Equals(typeDesc, string.Empty))
        {
        }
        else
        {
          // Wire type String is length-delimited. The header (2 << 3) | 2 = 0x12 is followed by
          // the UTF-8 byte count as a varint and then the bytes themselves.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, __pb__writer);
          global::ProtoBuf.ProtoWriter.WriteString(typeDesc, __pb__writer);
        }
      }
      // This must come after all known fields. It re-emits the raw fields that Read's default
      // branch kept, so data this code does not recognise survives a read-then-write round trip.
      // Those fields move to the end, which protobuf readers accept because field order is free.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, __pb__writer);
    }
    /// <summary>
    /// Decodes into the given instance, or into a new DictWorldBossType when instance is null.
    /// Fields on the wire overwrite current values and absent fields leave them untouched, so
    /// passing an existing object merges into it.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictWorldBossType Read(global::Com.Cyvenex.H1.Communication.DictWorldBossType instance, global::ProtoBuf.ProtoReader __pb__reader)
    {
      int num;
      // ReadFieldHeader returns the next field number, or 0 at the end of the message, which stops
      // the loop. On empty input the body never runs and control goes straight to the null
      // fallback below.
      while ((num = __pb__reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          // Handles every field number without a case of its own. Putting default first does not
          // change matching in C#, so fields 1 and 2 still reach their own cases.
          default:
          {
            // Each branch repeats this lazy creation so an object exists before its first
            // assignment. NoteObject registers the new object with the reader right after
            // construction and before any of its fields are set.
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossType __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossType();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // Reads the unknown field's payload, which moves the reader past it, and keeps the raw
            // bytes on the instance. Write's final AppendExtensionData call sends them out again.
            __pb__reader.AppendExtensionData(instance);
            break;
          }
          case 1:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossType __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossType();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // If field 1 appears twice, each occurrence overwrites the last one, so the final
            // value in the stream wins.
            int value = __pb__reader.ReadInt32();
            instance.WTId = value;
            break;
          }
          case 2:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossType __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossType();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // A null result is not assigned, so TypeDesc keeps its current value. An empty string
            // on the wire does set TypeDesc to "", even though Write never produces one.
            string value = __pb__reader.ReadString();
            if(value != null)
            {
              instance.TypeDesc = value;
            }
            break;
          }
        }
      }
      // Covers a message with no fields, or one the loop never created an object for. The caller
      // still gets a fresh, registered DictWorldBossType instead of null.
      if(instance == null)
      {
        global::Com.Cyvenex.H1.Communication.DictWorldBossType __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossType();
        global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
        instance = __pb__typed_instance;
      }
      // This is the caller's own object when one was passed in, otherwise the instance created
      // above.
      return instance;
    }

    /// <summary>
    /// Serializes a DictWorldBossWeakDrop as nine varint int32 fields numbered 1 to 9 in member
    /// order, followed by extension data. Worked example: Month = 3 with every other member 0
    /// produces only 20 03, because the header for field 4 is (4 &lt;&lt; 3) | 0 = 0x20.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop instance, global::ProtoBuf.ProtoWriter __pb__writer)
    {
      // Same exact-type gate as the other Write methods: only a runtime type equal to
      // DictWorldBossWeakDrop skips the library check.
      if(global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop)))
      {
      }
      else
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop), instance.GetType());
      }
      // WWDId is field 1 here. Field numbers are set per type, so WTId takes field 2 in this type
      // but field 1 in DictWorldBossType.
      int wwdId = instance.WWDId;
      if(wwdId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(wwdId, __pb__writer);
      }
      else
      {
      }
      // WTId is written only when nonzero. A reader therefore cannot tell an explicit 0 from an
      // absent field.
      int wtId = instance.WTId;
      if(wtId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(wtId, __pb__writer);
      }
      else
      {
      }
      // Year, Month and Day are written independently and never checked against each other. If one
      // of them is 0 it is dropped while the others are still sent, so a reader sees only the
      // nonzero parts.
      int year = instance.Year;
      if(year != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(year, __pb__writer);
      }
      else
      {
      }
      int month = instance.Month;
      if(month != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(month, __pb__writer);
      }
      else
      {
      }
      int day = instance.Day;
      if(day != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(day, __pb__writer);
      }
      else
      {
      }
      // ClassId uses field 6. Its header (6 << 3) | 0 = 0x30 still fits in one byte, as does every
      // header up to field 15.
      int classId = instance.ClassId;
      if(classId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(classId, __pb__writer);
      }
      else
      {
      }
      // PropId comes before ObjId here (fields 7 and 8). DictWuLinReward puts ObjId before PropId,
      // so blocks copied between the methods need renumbering.
      int propId = instance.PropId;
      if(propId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(propId, __pb__writer);
      }
      else
      {
      }
      int objId = instance.ObjId;
      if(objId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(objId, __pb__writer);
      }
      else
      {
      }
      // OrderId is the last field, number 9, with the one-byte header 0x48. Its value follows as a
      // varint.
      int orderId = instance.OrderId;
      if(orderId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(orderId, __pb__writer);
      }
      else
      {
      }
      // Must stay after field 9. This appends any unknown fields kept from an earlier Read, so
      // they survive the round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, __pb__writer);
    }
    /// <summary>
    /// Decodes a DictWorldBossWeakDrop, merging into the given instance or a newly created one.
    /// Each of the nine known fields is a varint int32 assigned directly.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop Read(global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop instance, global::ProtoBuf.ProtoReader __pb__reader)
    {
      int num;
      // The loop ends when ReadFieldHeader returns 0. Fields may arrive in any order, and each one
      // is dispatched by its number alone.
      while ((num = __pb__reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          default:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // Unknown numbers, such as a field 10 from a newer sender, are kept as extension data
            // instead of being discarded.
            __pb__reader.AppendExtensionData(instance);
            break;
          }
          case 1:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // WWDId is assigned without any range check, so negative or zero values are accepted
            // as they are.
            int value = __pb__reader.ReadInt32();
            instance.WWDId = value;
            break;
          }
          case 2:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            int value = __pb__reader.ReadInt32();
            instance.WTId = value;
            break;
          }
          case 3:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // Year, Month and Day are assigned one by one with no date validation. A stream can
            // set Month without Day, and Day keeps its earlier value.
            int value = __pb__reader.ReadInt32();
            instance.Year = value;
            break;
          }
          case 4:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            int value = __pb__reader.ReadInt32();
            instance.Month = value;
            break;
          }
          case 5:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            int value = __pb__reader.ReadInt32();
            instance.Day = value;
            break;
          }
          case 6:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // ClassId arrives on field 6, matching the header Write emits for it.
            int value = __pb__reader.ReadInt32();
            instance.ClassId = value;
            break;
          }
          case 7:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            int value = __pb__reader.ReadInt32();
            instance.PropId = value;
            break;
          }
          case 8:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // ObjId is field 8 in this type. Keep this in step with the Write method above.
            int value = __pb__reader.ReadInt32();
            instance.ObjId = value;
            break;
          }
          case 9:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // OrderId is field 9. If it is repeated in the stream, the last occurrence wins.
            int value = __pb__reader.ReadInt32();
            instance.OrderId = value;
            break;
          }
        }
      }
      // When no field was read, this still returns a new, registered DictWorldBossWeakDrop instead
      // of null.
      if(instance == null)
      {
        global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop();
        global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
        instance = __pb__typed_instance;
      }
      return instance;
    }

    /// <summary>
    /// Serializes a DictWorldBossWeakDropRate as eight varint int32 fields numbered 1 to 8,
    /// skipping zeros, then appends extension data.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate instance, global::ProtoBuf.ProtoWriter __pb__writer)
    {
      if(global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate)))
      {
      }
      else
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate), instance.GetType());
      }
      // WWDRId is field 1. When it is 0 it is omitted, like every int member in this file.
      int wwdrId = instance.WWDRId;
      if(wwdrId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(wwdrId, __pb__writer);
      }
      else
      {
      }
      // OrderId is field 2 in this type but field 9 in DictWorldBossWeakDrop. The two numberings
      // are unrelated.
      int orderId = instance.OrderId;
      if(orderId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(orderId, __pb__writer);
      }
      else
      {
      }
      int bossId = instance.BossId;
      if(bossId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(bossId, __pb__writer);
      }
      else
      {
      }
      // Lev is written as field 4 with header 0x20.
      int lev = instance.Lev;
      if(lev != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(lev, __pb__writer);
      }
      else
      {
      }
      // Worked example: Rate = 300 is written as 28 AC 02. 0x28 is the field 5 header, and 300
      // splits into the low seven bits 0x2C with the continuation bit set, giving 0xAC, then 300
      // >> 7 = 2.
      int rate = instance.Rate;
      if(rate != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(rate, __pb__writer);
      }
      else
      {
      }
      // MinMolecule and MaxMolecule are written independently. No ordering between them is
      // enforced here, and Read does not enforce one either.
      int minMolecule = instance.MinMolecule;
      if(minMolecule != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(minMolecule, __pb__writer);
      }
      else
      {
      }
      int maxMolecule = instance.MaxMolecule;
      if(maxMolecule != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(maxMolecule, __pb__writer);
      }
      else
      {
      }
      // DropMaxNum is the last field, number 8.
      int dropMaxNum = instance.DropMaxNum;
      if(dropMaxNum != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(dropMaxNum, __pb__writer);
      }
      else
      {
      }
      // Appends extension fields after field 8 so that data this code does not know is preserved.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, __pb__writer);
    }
    /// <summary>
    /// Decodes a DictWorldBossWeakDropRate, merging eight varint fields into the given or a new
    /// instance.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate Read(global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate instance, global::ProtoBuf.ProtoReader __pb__reader)
    {
      int num;
      while ((num = __pb__reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          default:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // Keeps any field number outside 1 to 8 as extension data on the instance.
            __pb__reader.AppendExtensionData(instance);
            break;
          }
          case 1:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // WWDRId is assigned directly, and a repeated field 1 overwrites it.
            int value = __pb__reader.ReadInt32();
            instance.WWDRId = value;
            break;
          }
          case 2:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            int value = __pb__reader.ReadInt32();
            instance.OrderId = value;
            break;
          }
          case 3:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // BossId is field 3, matching the header Write emits.
            int value = __pb__reader.ReadInt32();
            instance.BossId = value;
            break;
          }
          case 4:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            int value = __pb__reader.ReadInt32();
            instance.Lev = value;
            break;
          }
          case 5:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // Rate is field 5 and is stored exactly as read.
            int value = __pb__reader.ReadInt32();
            instance.Rate = value;
            break;
          }
          case 6:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // MinMolecule is field 6. If Max arrived earlier, nothing compares the two.
            int value = __pb__reader.ReadInt32();
            instance.MinMolecule = value;
            break;
          }
          case 7:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            int value = __pb__reader.ReadInt32();
            instance.MaxMolecule = value;
            break;
          }
          case 8:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // DropMaxNum is field 8, the highest known number for this type.
            int value = __pb__reader.ReadInt32();
            instance.DropMaxNum = value;
            break;
          }
        }
      }
      // An empty message still gives a fresh, registered DictWorldBossWeakDropRate instead of
      // null.
      if(instance == null)
      {
        global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate();
        global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
        instance = __pb__typed_instance;
      }
      return instance;
    }

    /// <summary>
    /// Serializes a DictWuLinRankInfo: WRId, Min and Max as varint fields 1 to 3, and DescName as
    /// string field 4, followed by extension data.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictWuLinRankInfo instance, global::ProtoBuf.ProtoWriter __pb__writer)
    {
      if(global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::Com.Cyvenex.H1.Communication.DictWuLinRankInfo)))
      {
      }
      else
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictWuLinRankInfo), instance.GetType());
      }
      int wrId = instance.WRId;
      if(wrId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(wrId, __pb__writer);
      }
      else
      {
      }
      // Min is field 2. A Min of 0 is omitted, so a range starting at zero reads back as whatever
      // Min a new instance holds.
      int min = instance.Min;
      if(min != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(min, __pb__writer);
      }
      else
      {
      }
      // Max is field 3. It is written independently of Min, so a range with Max below Min passes
      // through unchanged.
      int max = instance.Max;
      if(max != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(max, __pb__writer);
      }
      else
      {
      }
      // DescName is skipped when it is null or empty, so both round-trip as an absent field 4.
      string descName = instance.DescName;
      if(descName == null)
      {
      }
      else
      {
        if(global::System.String.Equals(descName, string.Empty))
        {
        }
        else
        {
          // The header for field 4 with wire type String is (4 << 3) | 2 = 0x22, followed by the
          // length and the UTF-8 bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, __pb__writer);
          global::ProtoBuf.ProtoWriter.WriteString(descName, __pb__writer);
        }
      }
      // Appends unknown fields last so they survive a read-then-write cycle.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, __pb__writer);
    }
    /// <summary>
    /// Decodes a DictWuLinRankInfo, merging into the given or a new instance. Three varint fields
    /// and one string field are recognised.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictWuLinRankInfo Read(global::Com.Cyvenex.H1.Communication.DictWuLinRankInfo instance, global::ProtoBuf.ProtoReader __pb__reader)
    {
      int num;
      while ((num = __pb__reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          default:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinRankInfo __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinRankInfo();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // Field numbers other than 1 to 4 are kept as extension data.
            __pb__reader.AppendExtensionData(instance);
            break;
          }
          case 1:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinRankInfo __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinRankInfo();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            int value = __pb__reader.ReadInt32();
            instance.WRId = value;
            break;
          }
          case 2:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinRankInfo __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinRankInfo();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // Min is field 2, stored without checking it against Max.
            int value = __pb__reader.ReadInt32();
            instance.Min = value;
            break;
          }
          case 3:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinRankInfo __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinRankInfo();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            int value = __pb__reader.ReadInt32();
            instance.Max = value;
            break;
          }
          case 4:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinRankInfo __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinRankInfo();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // A null string leaves DescName unchanged, while a string read from the stream,
            // including an empty one, replaces it.
            string value = __pb__reader.ReadString();
            if(value != null)
            {
              instance.DescName = value;
            }
            break;
          }
        }
      }
      // A message without fields still returns a new, registered DictWuLinRankInfo.
      if(instance == null)
      {
        global::Com.Cyvenex.H1.Communication.DictWuLinRankInfo __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinRankInfo();
        global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
        instance = __pb__typed_instance;
      }
      return instance;
    }

    /// <summary>
    /// Serializes a DictWuLinReward as seven varint int32 fields, numbered 1 to 7 in member order,
    /// then appends extension data.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictWuLinReward instance, global::ProtoBuf.ProtoWriter __pb__writer)
    {
      if(global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::Com.Cyvenex.H1.Communication.DictWuLinReward)))
      {
      }
      else
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictWuLinReward), instance.GetType());
      }
      // WRRId is field 1 and is omitted when it is 0.
      int wrrId = instance.WRRId;
      if(wrrId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(wrrId, __pb__writer);
      }
      else
      {
      }
      // Min and Max are fields 2 and 3, the same numbers as in DictWuLinRankInfo, but this is a
      // separate type with its own layout.
      int min = instance.Min;
      if(min != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(min, __pb__writer);
      }
      else
      {
      }
      int max = instance.Max;
      if(max != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(max, __pb__writer);
      }
      else
      {
      }
      // ClassId is field 4 here, unlike field 6 in DictWorldBossWeakDrop.
      int classId = instance.ClassId;
      if(classId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(classId, __pb__writer);
      }
      else
      {
      }
      // ObjId is field 5 and PropId is field 6, the reverse of their relative order in
      // DictWorldBossWeakDrop.
      int objId = instance.ObjId;
      if(objId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(objId, __pb__writer);
      }
      else
      {
      }
      int propId = instance.PropId;
      if(propId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(propId, __pb__writer);
      }
      else
      {
      }
      // ValNum is the last field, number 7. A ValNum of 0 is not sent.
      int valNum = instance.ValNum;
      if(valNum != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(valNum, __pb__writer);
      }
      else
      {
      }
      // Extension data goes after field 7.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, __pb__writer);
    }
    /// <summary>
    /// Decodes a DictWuLinReward, merging seven varint fields into the given or a new instance.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictWuLinReward Read(global::Com.Cyvenex.H1.Communication.DictWuLinReward instance, global::ProtoBuf.ProtoReader __pb__reader)
    {
      int num;
      while ((num = __pb__reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          default:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinReward __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinReward();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // Unknown fields are kept on the instance so Write can send them out again.
            __pb__reader.AppendExtensionData(instance);
            break;
          }
          case 1:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinReward __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinReward();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            int value = __pb__reader.ReadInt32();
            instance.WRRId = value;
            break;
          }
          case 2:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinReward __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinReward();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            int value = __pb__reader.ReadInt32();
            instance.Min = value;
            break;
          }
          case 3:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinReward __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinReward();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            int value = __pb__reader.ReadInt32();
            instance.Max = value;
            break;
          }
          case 4:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinReward __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinReward();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // ClassId is read from field 4, matching the Write method above.
            int value = __pb__reader.ReadInt32();
            instance.ClassId = value;
            break;
          }
          case 5:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinReward __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinReward();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // ObjId is field 5. It must not be confused with PropId, which is field 6 in this
            // type.
            int value = __pb__reader.ReadInt32();
            instance.ObjId = value;
            break;
          }
          case 6:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinReward __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinReward();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            int value = __pb__reader.ReadInt32();
            instance.PropId = value;
            break;
          }
          case 7:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinReward __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinReward();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // ValNum is field 7. Values are stored without a range check.
            int value = __pb__reader.ReadInt32();
            instance.ValNum = value;
            break;
          }
        }
      }
      // An empty input returns a new, registered DictWuLinReward instead of null.
      if(instance == null)
      {
        global::Com.Cyvenex.H1.Communication.DictWuLinReward __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinReward();
        global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
        instance = __pb__typed_instance;
      }
      return instance;
    }

    /// <summary>
    /// Serializes a DictWuLinTask: WTId and Week as varint fields 1 and 4, and DescName, StartTime,
    /// TaskCronExpression and StaticName as string fields 2, 3, 5 and 6. Extension data follows.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.DictWuLinTask instance, global::ProtoBuf.ProtoWriter __pb__writer)
    {
      if(global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::Com.Cyvenex.H1.Communication.DictWuLinTask)))
      {
      }
      else
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictWuLinTask), instance.GetType());
      }
      int wtId = instance.WTId;
      if(wtId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(wtId, __pb__writer);
      }
      else
      {
      }
      // DescName is field 2. It is sent only when it is non-null and non-empty.
      string descName = instance.DescName;
      if(descName == null)
      {
      }
      else
      {
        if(global::System.String.Equals(descName, string.Empty))
        {
        }
        else
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, __pb__writer);
          global::ProtoBuf.ProtoWriter.WriteString(descName, __pb__writer);
        }
      }
      // StartTime is written as plain text in field 3 and is not parsed or checked here. Whatever
      // string the instance holds is written as is.
      string startTime = instance.StartTime;
      if(startTime == null)
      {
      }
      else
      {
        if(global::System.String.Equals(startTime, string.Empty))
        {
        }
        else
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, __pb__writer);
          global::ProtoBuf.ProtoWriter.WriteString(startTime, __pb__writer);
        }
      }
      // Week sits between the string fields as varint field 4, so field numbers do not group by
      // type.
      int week = instance.Week;
      if(week != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(week, __pb__writer);
      }
      else
      {
      }
      // TaskCronExpression is field 5. Its contents pass through as an opaque string, and an empty
      // value is omitted.
      string taskCronExpression = instance.TaskCronExpression;
      if(taskCronExpression == null)
      {
      }
      else
      {
        if(global::System.String.Equals(taskCronExpression, string.Empty))
        {
        }
        else
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, __pb__writer);
          global::ProtoBuf.ProtoWriter.WriteString(taskCronExpression, __pb__writer);
        }
      }
      // StaticName is field 6, the last known field. Its header is (6 << 3) | 2 = 0x32.
      string staticName = instance.StaticName;
      if(staticName == null)
      {
      }
      else
      {
        if(global::System.String.Equals(staticName, string.Empty))
        {
        }
        else
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, __pb__writer);
          global::ProtoBuf.ProtoWriter.WriteString(staticName, __pb__writer);
        }
      }
      // Appends unknown fields after field 6.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, __pb__writer);
    }
    /// <summary>
    /// Decodes a DictWuLinTask, merging into the given or a new instance. Four string fields and
    /// two varint fields are recognised.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.DictWuLinTask Read(global::Com.Cyvenex.H1.Communication.DictWuLinTask instance, global::ProtoBuf.ProtoReader __pb__reader)
    {
      int num;
      while ((num = __pb__reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          default:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinTask __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinTask();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // Field numbers outside 1 to 6 are kept as extension data.
            __pb__reader.AppendExtensionData(instance);
            break;
          }
          case 1:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinTask __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinTask();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            int value = __pb__reader.ReadInt32();
            instance.WTId = value;
            break;
          }
          case 2:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinTask __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinTask();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // A null from ReadString leaves DescName unchanged.
            string value = __pb__reader.ReadString();
            if(value != null)
            {
              instance.DescName = value;
            }
            break;
          }
          case 3:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinTask __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinTask();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // StartTime is stored as received, with no parsing, so an invalid text value is
            // accepted here.
            string value = __pb__reader.ReadString();
            if(value != null)
            {
              instance.StartTime = value;
            }
            break;
          }
          case 4:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinTask __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinTask();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // Week is varint field 4 and is assigned directly.
            int value = __pb__reader.ReadInt32();
            instance.Week = value;
            break;
          }
          case 5:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinTask __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinTask();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // TaskCronExpression is kept as the raw string from field 5.
            string value = __pb__reader.ReadString();
            if(value != null)
            {
              instance.TaskCronExpression = value;
            }
            break;
          }
          case 6:
          {
            if(instance == null)
            {
              global::Com.Cyvenex.H1.Communication.DictWuLinTask __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinTask();
              global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
              instance = __pb__typed_instance;
            }
            // StaticName comes from field 6. If it is repeated, the last occurrence wins.
            string value = __pb__reader.ReadString();
            if(value != null)
            {
              instance.StaticName = value;
            }
            break;
          }
        }
      }
      // An empty message still gives a new, registered DictWuLinTask.
      if(instance == null)
      {
        global::Com.Cyvenex.H1.Communication.DictWuLinTask __pb__typed_instance = new global::Com.Cyvenex.H1.Communication.DictWuLinTask();
        global::ProtoBuf.ProtoReader.NoteObject(__pb__typed_instance, __pb__reader);
        instance = __pb__typed_instance;
      }
      return instance;
    }

    /// <summary>
    /// Serializes an EmployInfo as twelve fields numbered 1 to 12. PId and createTime are written
    /// as 64-bit varints, nickName as a string, and the rest as 32-bit varints, each skipped when
    /// it is zero, null or empty. Extension data comes last.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.EmployInfo instance, global::ProtoBuf.ProtoWriter __pb__writer)
    {
      if(global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::Com.Cyvenex.H1.Communication.EmployInfo)))
      {
      }
      else
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.EmployInfo), instance.GetType());
      }
      // The member is named id in lower case, unlike PId. Field 1 carries it.
      int id = instance.id;
      if(id != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, __pb__writer);
      }
      else
      {
      }
      // PId is an Int64 written as a varint. Worked example: PId = 4294967296 gives 10 80 80 80 80
      // 10, which is header 0x10 followed by four 7-bit groups of zero and then 0x10.
      long pId = instance.PId;
      if(pId != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(pId, __pb__writer);
      }
      else
      {
      }
      int heroId = instance.heroId;
      if(heroId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(heroId, __pb__writer);
      }
      else
      {
      }
      int heroLev = instance.heroLev;
      if(heroLev != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(heroLev, __pb__writer);
      }
      else
      {
      }
      int heroStar = instance.heroStar;
      if(heroStar != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(heroStar, __pb__writer);
      }
      else
      {
      }
      int heroQuality = instance.heroQuality;
      if(heroQuality != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(heroQuality, __pb__writer);
      }
      else
      {
      }
      // nickName is field 7, wire type String, and is skipped when it is null or empty.
      string nickName = instance.nickName;
      if(nickName == null)
      {
      }
      else
      {
        if(global::System.String.Equals(nickName, string.Empty))
        {
        }
        else
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, __pb__writer);
          global::ProtoBuf.ProtoWriter.WriteString(nickName, __pb__writer);
        }
      }
      // createTime is a long, compared against default(long), which is 0. A zero is not written,
      // and nonzero values take up to ten varint bytes.
      long createTime = instance.createTime;
      if(createTime != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(createTime, __pb__writer);
      }
      else
      {
      }
      int costMoney = instance.costMoney;
      if(costMoney != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(costMoney, __pb__writer);
      }
      else
      {
      }
      // getMoney is field 10. Its header (10 << 3) | 0 = 0x50 still fits in one byte.
      int getMoney = instance.getMoney;
      if(getMoney != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(getMoney, __pb__writer);
      }
      else
      {
      }
      // isEmploy is an int, not a bool. Any nonzero value is sent as it is, and 0 is omitted.
      int isEmploy = instance.isEmploy;
      if(isEmploy != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(isEmploy, __pb__writer);
      }
      else
      {
      }
      // heroPower is field 12, the highest known number. Its header is 0x60.
      int heroPower = instance.heroPower;
      if(heroPower != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, __pb__writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(heroPower, __pb__writer);
      }
      else
      {
      }
      // Extension data is appended after field 12, so unknown fields kept on the instance are
      // written out again.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, __pb__writer);
    }
  }
}
