/*
 * Converts seven message types to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. The conversions are static Write and Read overloads on the
 * CommunicationSerializer type model, chosen by the parameter type. Each Write rejects subclasses,
 * emits non-default fields in ascending field-number order and ends with any stored extension
 * data. Each Read loops over field headers until the reader returns 0 and dispatches on the field
 * number, creating the target object lazily and registering it with NoteObject. Unknown numbers go
 * to extension data so a later Write can emit them again. A field's number and wire type in Write
 * must match the matching Read case, or values will not round-trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
namespace Com.Cyvenex.H1.Communication {
  #region Messages
  public sealed partial class CommunicationSerializer : pb::Meta.TypeModel {
    /// <summary>
    /// Decodes one InstExpeditionCopyPlayer from source. If instance is non-null the fields found
    /// in the stream are merged into that object, and every other field keeps its current value. If
    /// instance is null, a new object is built on first need. The returned object is the one the
    /// caller should use, because it may not be the one passed in. When a field number appears
    /// twice, the later scalar or string value overwrites the earlier one.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer Read(global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer instance, pb::ProtoReader source) {
      int num;
      // ReadFieldHeader returns the next field number and records its wire type for the Read call
      // that follows. It returns 0 at the end of the message, which ends the loop. Field numbers
      // start at 1, so 0 cannot be mistaken for a real field.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          // Field numbers with no case below, such as ones added by a newer peer, are not dropped.
          // AppendExtensionData consumes the field's payload and keeps it on the instance. The
          // instance must exist first, which is why the null check runs here too.
          default: {
            // Every case repeats this lazy creation, because any field may be the first one in the
            // stream. Whichever case runs first creates the object, and later cases find it
            // non-null.
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer();
              // NoteObject registers the new object with the reader before any field is assigned.
              // This lets protobuf-net's reference tracking resolve later references to it.
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            source.AppendExtensionData(instance);
            break;
          }
          case 1: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            // Field 1 arrives as a varint, and ReadInt64 decodes it into the full 64-bit range.
            long x = source.ReadInt64();
            instance.ECId = x;
            break;
          }
          case 2: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            long x = source.ReadInt64();
            instance.PId = x;
            break;
          }
          case 3: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            // CopyNum is read as a 32-bit varint. A value that was written as a negative int32
            // occupies ten bytes on the wire but still decodes back to the same negative number.
            int x = source.ReadInt32();
            instance.CopyNum = x;
            break;
          }
          case 4: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            long x = source.ReadInt64();
            instance.CopyPlayerId = x;
            break;
          }
          case 5: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            int x = source.ReadInt32();
            instance.CopyPlayerLev = x;
            break;
          }
          case 6: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            string x = source.ReadString();
            // A null result leaves the current CopyPlayerName untouched rather than overwriting it
            // with null. An empty string is assigned as usual.
            if(x!=null) instance.CopyPlayerName = x;
            break;
          }
          case 7: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            int x = source.ReadInt32();
            instance.CopyPlayerIcon = x;
            break;
          }
          case 8: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            string x = source.ReadString();
            if(x!=null) instance.UnionName = x;
            break;
          }
          case 9: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            // The current HeroInfo array is passed in so the library can join it with the newly
            // read payload. This means two field-9 entries in one stream are combined rather than
            // the second replacing the first. Starting from null, the result is just the bytes
            // read.
            byte[] x = pb::ProtoReader.AppendBytes(instance.HeroInfo, source);
            if(x != null) instance.HeroInfo = x;
            break;
          }
          case 10: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            // InitTime is read as a plain 64-bit varint. The unit of the value is not defined
            // here.
            long x = source.ReadInt64();
            instance.InitTime = x;
            break;
          }
          case 11: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            // ReadBoolean decodes a varint where any non-zero value is true, so a peer sending 2
            // for field 11 still sets BoxOpen to true.
            bool x = source.ReadBoolean();
            instance.BoxOpen = x;
            break;
          }
          case 12: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            bool x = source.ReadBoolean();
            instance.CopyFinish = x;
            break;
          }
          case 13: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            string x = source.ReadString();
            // Version is the last known field, number 13. Anything numbered 14 or higher falls to
            // the default case above.
            if(x!=null) instance.Version = x;
            break;
          }
        }
      }
      // Handles an empty message: if the stream held no fields at all and no instance was
      // supplied, the loop body never ran. A fresh, registered object is still returned so callers
      // never get null back.
      if(instance == null) {
        global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer();
        pb::ProtoReader.NoteObject(new_obj, source);
        instance = new_obj;
      }
      return instance;
    }
    /// <summary>
    /// Encodes an InstExpeditionMyHero into dest, writing fields 1 to 8 in ascending order.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero instance, pb::ProtoWriter dest) {
      // Only the exact type is accepted. ThrowUnexpectedSubtype throws, so a subclass instance
      // never reaches the field writes, and its extra members could not be encoded here anyway.
      if(instance.GetType()!=typeof(global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero)) {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero), instance.GetType());
      }
      // A zero value is omitted entirely, so a reader never sees field 1. A reader merging into an
      // existing object therefore keeps whatever EMId that object already had. For example,
      // writing EMId 0 and reading into an object holding 7 leaves 7.
      long Num = instance.EMId;
      if(Num != 0L) {
        // The header is the field number shifted left by three bits, combined with the wire type.
        // Field 1 as a varint (wire type 0) is the single byte 0x08.
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt64(Num, dest);
      }
      long Num2 = instance.PId;
      if(Num2 != 0L) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt64(Num2, dest);
      }
      string Str = instance.Type;
      // Both null and the empty string are skipped, so they look the same to a reader. Neither
      // will overwrite a Type already set on the target object.
      if ((Str != null) && (Str != "")) {
        // Strings use the length-delimited wire type 2. Field 3's header byte is 0x1A, followed by
        // the UTF-8 byte length and then the bytes.
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(Str, dest);
      }
      long Num3 = instance.EmployPId;
      if(Num3 != 0L) {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt64(Num3, dest);
      }
      // HeroId is an int32 varint. A negative value such as -1 is sign-extended to ten bytes on
      // the wire.
      int Num4 = instance.HeroId;
      if(Num4 != 0) {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(Num4, dest);
      }
      // Floats use the fixed 4-byte wire type 5, giving header byte 0x35 for field 6. Since -0.0F
      // equals 0F in C#, negative zero is skipped and reads back as the target's existing value.
      // NaN is not equal to 0F, so it is written.
      float Flt = instance.CurHP;
      if(Flt != 0F) {
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Fixed32, dest);
        pb::ProtoWriter.WriteSingle(Flt, dest);
      }
      float Flt2 = instance.CurPower;
      if(Flt2 != 0F) {
        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Fixed32, dest);
        pb::ProtoWriter.WriteSingle(Flt2, dest);
      }
      // Version is written last among the known fields, as field 8 with header byte 0x42.
      string Str2 = instance.Version;
      if ((Str2 != null) && (Str2 != "")) {
        pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(Str2, dest);
      }
      // Unknown fields stored on the instance by an earlier Read are emitted after all known
      // fields. This lets data from a newer peer pass through this code unchanged.
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes InstExpeditionMyHero using the same merge and lazy-creation rules as the other Read
    /// overloads. The case numbers 1 to 8 match the Write above, so any object that Write emits
    /// reads back field for field.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero Read(global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero instance, pb::ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          default: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            source.AppendExtensionData(instance);
            break;
          }
          case 1: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            long x = source.ReadInt64();
            instance.EMId = x;
            break;
          }
          case 2: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            long x = source.ReadInt64();
            instance.PId = x;
            break;
          }
          case 3: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            string x = source.ReadString();
            // A null string from the reader leaves Type at its current value.
            if(x!=null) instance.Type = x;
            break;
          }
          case 4: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            long x = source.ReadInt64();
            instance.EmployPId = x;
            break;
          }
          case 5: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            int x = source.ReadInt32();
            instance.HeroId = x;
            break;
          }
          case 6: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            // Field 6 is read as a 4-byte float, which pairs with the Fixed32 header used by
            // Write.
            float x = source.ReadSingle();
            instance.CurHP = x;
            break;
          }
          case 7: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            float x = source.ReadSingle();
            instance.CurPower = x;
            break;
          }
          case 8: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            string x = source.ReadString();
            if(x!=null) instance.Version = x;
            break;
          }
        }
      }
      // An empty message with no supplied instance still yields a new registered object instead of
      // null.
      if(instance == null) {
        global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionMyHero();
        pb::ProtoReader.NoteObject(new_obj, source);
        instance = new_obj;
      }
      return instance;
    }
    /// <summary>
    /// Encodes an InstExpeditionPlayer as four fields. EPId is a 32-bit int while PId is 64-bit,
    /// and the matching Read uses ReadInt32 and ReadInt64 to keep those widths.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.InstExpeditionPlayer instance, pb::ProtoWriter dest) {
      if(instance.GetType()!=typeof(global::Com.Cyvenex.H1.Communication.InstExpeditionPlayer)) {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstExpeditionPlayer), instance.GetType());
      }
      // A zero EPId is omitted, as is any zero numeric field in this Write.
      int Num = instance.EPId;
      if(Num != 0) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(Num, dest);
      }
      long Num2 = instance.PId;
      if(Num2 != 0L) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt64(Num2, dest);
      }
      int Num3 = instance.CurNum;
      if(Num3 != 0) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(Num3, dest);
      }
      // Version is field 4 here. Each message numbers Version on its own, so the same property
      // name maps to a different field number in each type.
      string Str = instance.Version;
      if ((Str != null) && (Str != "")) {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(Str, dest);
      }
      // Stored unknown fields are appended after field 4 so they survive a read-write cycle.
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an InstExpeditionPlayer. Fields absent from the stream keep their existing values on
    /// a supplied instance, or the object's own defaults on a new one.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.InstExpeditionPlayer Read(global::Com.Cyvenex.H1.Communication.InstExpeditionPlayer instance, pb::ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          default: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionPlayer();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            source.AppendExtensionData(instance);
            break;
          }
          case 1: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionPlayer();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            int x = source.ReadInt32();
            instance.EPId = x;
            break;
          }
          case 2: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionPlayer();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            long x = source.ReadInt64();
            instance.PId = x;
            break;
          }
          case 3: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionPlayer();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            // CurNum is read as a 32-bit varint into an int property.
            int x = source.ReadInt32();
            instance.CurNum = x;
            break;
          }
          case 4: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstExpeditionPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionPlayer();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            string x = source.ReadString();
            if(x!=null) instance.Version = x;
            break;
          }
        }
      }
      // Ensures a non-null result even when the stream carried no fields.
      if(instance == null) {
        global::Com.Cyvenex.H1.Communication.InstExpeditionPlayer new_obj = new global::Com.Cyvenex.H1.Communication.InstExpeditionPlayer();
        pb::ProtoReader.NoteObject(new_obj, source);
        instance = new_obj;
      }
      return instance;
    }
    /// <summary>
    /// Encodes an InstFightReport as an id, two raw byte payloads, a time value and a version
    /// string.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.InstFightReport instance, pb::ProtoWriter dest) {
      if(instance.GetType()!=typeof(global::Com.Cyvenex.H1.Communication.InstFightReport)) {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstFightReport), instance.GetType());
      }
      long Num = instance.FRId;
      if(Num != 0L) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt64(Num, dest);
      }
      byte[] Byts = instance.AttackObject;
      // Byte arrays are skipped only when null. An empty array is still written as header 0x12
      // followed by length 0. A reader then sees field 2, but appending zero bytes leaves its
      // existing array as it is.
      if (Byts != null) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
        pb::ProtoWriter.WriteBytes(Byts, dest);
      }
      // AttackedObject follows the same rule as field 3 with header 0x1A. The contents are opaque
      // bytes and are not interpreted here.
      byte[] Byts2 = instance.AttackedObject;
      if (Byts2 != null) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
        pb::ProtoWriter.WriteBytes(Byts2, dest);
      }
      // FightTime is omitted when zero, like the other 64-bit fields.
      long Num2 = instance.FightTime;
      if(Num2 != 0L) {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt64(Num2, dest);
      }
      string Str = instance.Version;
      if ((Str != null) && (Str != "")) {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(Str, dest);
      }
      // Extension data goes last, after field 5.
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an InstFightReport, merging into instance when one is given.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.InstFightReport Read(global::Com.Cyvenex.H1.Communication.InstFightReport instance, pb::ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          default: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstFightReport new_obj = new global::Com.Cyvenex.H1.Communication.InstFightReport();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            source.AppendExtensionData(instance);
            break;
          }
          case 1: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstFightReport new_obj = new global::Com.Cyvenex.H1.Communication.InstFightReport();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            long x = source.ReadInt64();
            instance.FRId = x;
            break;
          }
          case 2: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstFightReport new_obj = new global::Com.Cyvenex.H1.Communication.InstFightReport();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            // The existing AttackObject array is passed in so repeated field-2 entries are joined.
            // Reading into a reused instance therefore extends any bytes it already held rather
            // than replacing them.
            byte[] x = pb::ProtoReader.AppendBytes(instance.AttackObject, source);
            if(x != null) instance.AttackObject = x;
            break;
          }
          case 3: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstFightReport new_obj = new global::Com.Cyvenex.H1.Communication.InstFightReport();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            // AttackedObject is read the same way as field 2, so merged payloads grow across
            // repeated entries or reused instances.
            byte[] x = pb::ProtoReader.AppendBytes(instance.AttackedObject, source);
            if(x != null) instance.AttackedObject = x;
            break;
          }
          case 4: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstFightReport new_obj = new global::Com.Cyvenex.H1.Communication.InstFightReport();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            long x = source.ReadInt64();
            instance.FightTime = x;
            break;
          }
          case 5: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstFightReport new_obj = new global::Com.Cyvenex.H1.Communication.InstFightReport();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            string x = source.ReadString();
            if(x!=null) instance.Version = x;
            break;
          }
        }
      }
      // A message with no fields still produces a fresh registered InstFightReport.
      if(instance == null) {
        global::Com.Cyvenex.H1.Communication.InstFightReport new_obj = new global::Com.Cyvenex.H1.Communication.InstFightReport();
        pb::ProtoReader.NoteObject(new_obj, source);
        instance = new_obj;
      }
      return instance;
    }
    /// <summary>
    /// Encodes an InstGameConfig: one int id followed by four strings. Each string is skipped when
    /// null or empty.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.InstGameConfig instance, pb::ProtoWriter dest) {
      if(instance.GetType()!=typeof(global::Com.Cyvenex.H1.Communication.InstGameConfig)) {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstGameConfig), instance.GetType());
      }
      int Num = instance.GCId;
      if(Num != 0) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(Num, dest);
      }
      // Name, NameValue, StaticName and Version use fields 2 to 5, all length-delimited with wire
      // type 2.
      string Str = instance.Name;
      if ((Str != null) && (Str != "")) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(Str, dest);
      }
      string Str2 = instance.NameValue;
      if ((Str2 != null) && (Str2 != "")) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(Str2, dest);
      }
      string Str3 = instance.StaticName;
      if ((Str3 != null) && (Str3 != "")) {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(Str3, dest);
      }
      string Str4 = instance.Version;
      if ((Str4 != null) && (Str4 != "")) {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(Str4, dest);
      }
      // Appends any extension data held from a previous Read, after the known fields.
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an InstGameConfig. Its four string fields each keep their previous value when the
    /// reader yields null.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.InstGameConfig Read(global::Com.Cyvenex.H1.Communication.InstGameConfig instance, pb::ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          default: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstGameConfig new_obj = new global::Com.Cyvenex.H1.Communication.InstGameConfig();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            source.AppendExtensionData(instance);
            break;
          }
          case 1: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstGameConfig new_obj = new global::Com.Cyvenex.H1.Communication.InstGameConfig();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            // GCId is the only numeric field in this message, and it is read as a 32-bit varint.
            int x = source.ReadInt32();
            instance.GCId = x;
            break;
          }
          case 2: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstGameConfig new_obj = new global::Com.Cyvenex.H1.Communication.InstGameConfig();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            string x = source.ReadString();
            if(x!=null) instance.Name = x;
            break;
          }
          case 3: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstGameConfig new_obj = new global::Com.Cyvenex.H1.Communication.InstGameConfig();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            string x = source.ReadString();
            if(x!=null) instance.NameValue = x;
            break;
          }
          case 4: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstGameConfig new_obj = new global::Com.Cyvenex.H1.Communication.InstGameConfig();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            string x = source.ReadString();
            if(x!=null) instance.StaticName = x;
            break;
          }
          case 5: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstGameConfig new_obj = new global::Com.Cyvenex.H1.Communication.InstGameConfig();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            string x = source.ReadString();
            if(x!=null) instance.Version = x;
            break;
          }
        }
      }
      // Returns a new registered object if the stream was empty and no instance was passed.
      if(instance == null) {
        global::Com.Cyvenex.H1.Communication.InstGameConfig new_obj = new global::Com.Cyvenex.H1.Communication.InstGameConfig();
        pb::ProtoReader.NoteObject(new_obj, source);
        instance = new_obj;
      }
      return instance;
    }
    /// <summary>
    /// Encodes an InstHeroEquip. Field order is HEId, HeroId, PId, GoodsId, CurrentLevel,
    /// CurrentExp, EquipLocation and Version, and each is omitted at its default.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.InstHeroEquip instance, pb::ProtoWriter dest) {
      if(instance.GetType()!=typeof(global::Com.Cyvenex.H1.Communication.InstHeroEquip)) {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstHeroEquip), instance.GetType());
      }
      // HEId is 64-bit while HeroId is 32-bit. The Read overload must keep the same widths, or
      // values above int range would be cut down.
      long Num = instance.HEId;
      if(Num != 0L) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt64(Num, dest);
      }
      int Num2 = instance.HeroId;
      if(Num2 != 0) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(Num2, dest);
      }
      long Num3 = instance.PId;
      if(Num3 != 0L) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt64(Num3, dest);
      }
      int Num4 = instance.GoodsId;
      if(Num4 != 0) {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(Num4, dest);
      }
      // CurrentLevel and CurrentExp are separate int32 varints. A level of 0 is never sent, so a
      // reader cannot tell it apart from a missing field.
      int Num5 = instance.CurrentLevel;
      if(Num5 != 0) {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(Num5, dest);
      }
      int Num6 = instance.CurrentExp;
      if(Num6 != 0) {
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(Num6, dest);
      }
      // EquipLocation is written only when non-zero. Slot values are otherwise passed through
      // unchanged.
      int Num7 = instance.EquipLocation;
      if(Num7 != 0) {
        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(Num7, dest);
      }
      string Str = instance.Version;
      if ((Str != null) && (Str != "")) {
        pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(Str, dest);
      }
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an InstHeroEquip into instance, or into a new object created on the first field.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.InstHeroEquip Read(global::Com.Cyvenex.H1.Communication.InstHeroEquip instance, pb::ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          default: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstHeroEquip new_obj = new global::Com.Cyvenex.H1.Communication.InstHeroEquip();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            source.AppendExtensionData(instance);
            break;
          }
          case 1: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstHeroEquip new_obj = new global::Com.Cyvenex.H1.Communication.InstHeroEquip();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            long x = source.ReadInt64();
            instance.HEId = x;
            break;
          }
          case 2: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstHeroEquip new_obj = new global::Com.Cyvenex.H1.Communication.InstHeroEquip();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            int x = source.ReadInt32();
            instance.HeroId = x;
            break;
          }
          case 3: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstHeroEquip new_obj = new global::Com.Cyvenex.H1.Communication.InstHeroEquip();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            long x = source.ReadInt64();
            instance.PId = x;
            break;
          }
          case 4: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstHeroEquip new_obj = new global::Com.Cyvenex.H1.Communication.InstHeroEquip();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            // GoodsId is read as a 32-bit varint, matching the WriteInt32 in the Write overload.
            int x = source.ReadInt32();
            instance.GoodsId = x;
            break;
          }
          case 5: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstHeroEquip new_obj = new global::Com.Cyvenex.H1.Communication.InstHeroEquip();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            int x = source.ReadInt32();
            instance.CurrentLevel = x;
            break;
          }
          case 6: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstHeroEquip new_obj = new global::Com.Cyvenex.H1.Communication.InstHeroEquip();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            int x = source.ReadInt32();
            instance.CurrentExp = x;
            break;
          }
          case 7: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstHeroEquip new_obj = new global::Com.Cyvenex.H1.Communication.InstHeroEquip();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            int x = source.ReadInt32();
            instance.EquipLocation = x;
            break;
          }
          case 8: {
            if(instance == null) {
              global::Com.Cyvenex.H1.Communication.InstHeroEquip new_obj = new global::Com.Cyvenex.H1.Communication.InstHeroEquip();
              pb::ProtoReader.NoteObject(new_obj, source);
              instance = new_obj;
            }
            string x = source.ReadString();
            if(x!=null) instance.Version = x;
            break;
          }
        }
      }
      // An empty message still returns a registered InstHeroEquip rather than null.
      if(instance == null) {
        global::Com.Cyvenex.H1.Communication.InstHeroEquip new_obj = new global::Com.Cyvenex.H1.Communication.InstHeroEquip();
        pb::ProtoReader.NoteObject(new_obj, source);
        instance = new_obj;
      }
      return instance;
    }
    /// <summary>
    /// Encodes an InstHeroSkill as six fields: IHSId and PId as 64-bit varints, HeroId, HSId and
    /// HSLevel as 32-bit varints, and Version as a string.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.InstHeroSkill instance, pb::ProtoWriter dest) {
      // Subclass instances are rejected by an exception before any bytes are written.
      if(instance.GetType()!=typeof(global::Com.Cyvenex.H1.Communication.InstHeroSkill)) {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstHeroSkill), instance.GetType());
      }
      long Num = instance.IHSId;
      if(Num != 0L) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt64(Num, dest);
      }
      long Num2 = instance.PId;
      if(Num2 != 0L) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt64(Num2, dest);
      }
      int Num3 = instance.HeroId;
      if(Num3 != 0) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(Num3, dest);
      }
      // HSId and HSLevel follow the same zero-skipping rule. A skill at level 0 therefore sends
      // only its other non-zero fields.
      int Num4 = instance.HSId;
      if(Num4 != 0) {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(Num4, dest);
      }
      int Num5 = instance.HSLevel;
      if(Num5 != 0) {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(Num5, dest);
      }
      // Version is field 6 here, with header byte 0x32, and it is omitted when null or empty.
      string Str = instance.Version;
      if ((Str != null) && (Str != "")) {
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(Str, dest);
      }
      // Unknown fields collected by a previous Read are written after field 6, so they pass
      // through unchanged.
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
