/*
 * Converts six configuration message types between objects and the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write rejects subclasses, then emits every
 * property that differs from its default (zero, false, null or empty string) as a field header
 * plus value in ascending field-number order, and ends with any unknown fields the instance kept.
 * Each Read pulls field headers until the reader reports the end of the message, dispatches on the
 * number, creates and registers the target object when first needed, and passes unrecognised
 * numbers to the instance's extension data. A type's Write and Read must agree on every field
 * number and wire type.
 */
namespace Com.Cyvenex.H1.Communication {
  public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a ConfigStatisticsInfo from the current message of source, merging into the instance
    /// passed in or creating one when it is null. Only fields present in the stream are assigned,
    /// so a property absent from the message keeps whatever value the instance already had, or the
    /// value a new instance starts with. The caller gets back the object that was filled, which is
    /// the same reference it passed whenever that was non-null.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo Read(global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader yields the next field number and yields zero once the message or its
      // enclosing length limit is exhausted, so the loop runs exactly once per field on the wire.
      // Fields may arrive in any order and may repeat; a repeated scalar field simply overwrites
      // the earlier value, so the last occurrence wins.
      while ((num = source.ReadFieldHeader()) > 0) {
        // One int temporary serves every Int32 field below (1, 3, 4, 5 and 6); each branch assigns
        // it before use, so no value leaks from one field to the next.
        int tmpPop10;
        if (num == 1) {
          // Creation is deferred until a field actually arrives so that a caller-supplied instance
          // is reused rather than replaced. NoteObject registers the new object with the reader
          // before any property is set, which the reader's reference tracking relies on; the same
          // guard is repeated in every branch because any field may be the first one seen.
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          // ReadInt32 decodes a varint. For the bytes 08 96 01, the header byte 08 is field 1 with
          // wire type 0; then 0x96 contributes 0x16 (22) and the continuation bit, and 0x01
          // contributes 1 shifted left by 7 (128), giving SIId = 150.
          tmpPop10 = source.ReadInt32();
          instance.SIId = tmpPop10;
          // Continue skips the remaining number checks and the extension-data fallback, which must
          // only run for numbers that matched no branch.
          continue;
        }
        string tmpPop16;
        if (num == 2) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          // ReadString consumes a length-prefixed UTF-8 value; the null check below means a null
          // result leaves the existing DateStr untouched instead of clearing it.
          tmpPop16 = source.ReadString();
          if (tmpPop16 != null) {
            instance.DateStr = tmpPop16;
          }
          continue;
        }
        if (num == 3) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          // Field 3 reuses the shared Int32 temporary; ChannelId is written on the wire as a plain
          // varint, so a negative value occupies ten bytes.
          tmpPop10 = source.ReadInt32();
          instance.ChannelId = tmpPop10;
          continue;
        }
        if (num == 4) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop10 = source.ReadInt32();
          instance.PlatformId = tmpPop10;
          continue;
        }
        if (num == 5) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop10 = source.ReadInt32();
          instance.ZoneId = tmpPop10;
          continue;
        }
        if (num == 6) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop10 = source.ReadInt32();
          instance.Type = tmpPop10;
          continue;
        }
        if (num == 7) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          // Field 7 is the second string field of this type; the same string temporary used for
          // field 2 is reused here, and a null read keeps the earlier Info.
          tmpPop16 = source.ReadString();
          if (tmpPop16 != null) {
            instance.Info = tmpPop16;
          }
          continue;
        }
        if (num == 8) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop16 = source.ReadString();
          if (tmpPop16 != null) {
            instance.Version = tmpPop16;
          }
          continue;
        }
        // Reached only when the number matched none of fields 1 to 8. The instance is created
        // first because AppendExtensionData needs a target object to store the unknown field in.
        if (((object)(instance)) == null) {
          global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo();
          global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
          instance = tmp_initInvoke;
        }
        // The unknown field is consumed and kept on the instance rather than discarded, so its
        // bytes can be emitted again when the object is written. For example, a field 9 from a
        // newer sender lands here.
        source.AppendExtensionData(instance);
      }
      // A message with no fields at all, such as a zero-length payload, ends the loop immediately;
      // this block still creates and registers an instance so the method never returns null.
      if (((object)(instance)) == null) {
        global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigStatisticsInfo();
        global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
        instance = tmp_initInvoke;
      }
      return instance;
    }
    /// <summary>
    /// Writes a ConfigTaskDBConfig as fields 1 to 8. The instance must be non-null, since the
    /// GetType call below dereferences it. Fields holding their default are skipped entirely, so
    /// the reading side sees them as absent and keeps its own starting value.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig instance, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact type is accepted; a subclass instance throws through
      // ThrowUnexpectedSubtype, because this method would otherwise write just the base fields and
      // lose the rest without notice.
      if (((object)(instance)).GetType() != typeof(global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig), ((object)(instance)).GetType());
      }
      // Each property is read once into a local so the default test and the write see the same
      // value. A zero TDBId writes nothing; a value of 5 writes header byte 0x08 (field 1 shifted
      // left by 3, wire type 0) followed by 0x05.
      int tmpCache6 = instance.TDBId;
      if (tmpCache6 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpCache6, dest);
      }
      int tmpCache7 = instance.TDId;
      if (tmpCache7 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpCache7, dest);
      }
      string tmpCache8 = instance.DriverName;
      // Strings are written only when non-null and non-empty, so null and "" both travel as absent
      // and read back as whatever the target already held. "abc" in field 3 becomes 1A 03 61 62
      // 63: header 0x1A is field 3 with wire type 2, then the byte length.
      if (((object)(tmpCache8)) != null && tmpCache8.Length > 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpCache8, dest);
      }
      string tmpCache9 = instance.DBUrl;
      if (((object)(tmpCache9)) != null && tmpCache9.Length > 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpCache9, dest);
      }
      string tmpCache10 = instance.DBUser;
      if (((object)(tmpCache10)) != null && tmpCache10.Length > 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpCache10, dest);
      }
      string tmpCache11 = instance.DBPwd;
      if (((object)(tmpCache11)) != null && tmpCache11.Length > 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpCache11, dest);
      }
      // Memcached is an Int32 on field 7; zero means it is omitted, matching the ReadInt32 on
      // field 7 in the reader.
      int tmpCache12 = instance.Memcached;
      if (tmpCache12 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpCache12, dest);
      }
      // Version uses field 8 here; the field number for Version differs between the message types
      // in this file, so each reader must be matched against its own writer.
      string tmpCache13 = instance.Version;
      if (((object)(tmpCache13)) != null && tmpCache13.Length > 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpCache13, dest);
      }
      // Unknown fields captured during an earlier Read are appended after all known fields,
      // preserving data this model does not understand across a read-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirror of the ConfigTaskDBConfig writer: merges fields 1 to 8 into the given instance, or
    /// into a new one, and returns it. Numbers and wire types in each branch must match those in
    /// the writer above.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig Read(global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Loops until ReadFieldHeader returns zero; a field repeated in the stream overwrites the
      // earlier value.
      while ((num = source.ReadFieldHeader()) > 0) {
        int tmpPop13;
        if (num == 1) {
          // The object is created and registered with the reader only when the first field
          // arrives, so a caller-supplied instance is kept and merged into.
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop13 = source.ReadInt32();
          instance.TDBId = tmpPop13;
          continue;
        }
        if (num == 2) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop13 = source.ReadInt32();
          instance.TDId = tmpPop13;
          continue;
        }
        string tmpPop21;
        if (num == 3) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          // DriverName, DBUrl, DBUser, DBPwd and Version share one string temporary; each read
          // assigns it before the null check, so a null result never copies a stale value.
          tmpPop21 = source.ReadString();
          if (tmpPop21 != null) {
            instance.DriverName = tmpPop21;
          }
          continue;
        }
        if (num == 4) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop21 = source.ReadString();
          if (tmpPop21 != null) {
            instance.DBUrl = tmpPop21;
          }
          continue;
        }
        if (num == 5) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop21 = source.ReadString();
          if (tmpPop21 != null) {
            instance.DBUser = tmpPop21;
          }
          continue;
        }
        if (num == 6) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop21 = source.ReadString();
          if (tmpPop21 != null) {
            instance.DBPwd = tmpPop21;
          }
          continue;
        }
        if (num == 7) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          // Field 7 goes through the shared int temporary declared for fields 1 and 2.
          tmpPop13 = source.ReadInt32();
          instance.Memcached = tmpPop13;
          continue;
        }
        if (num == 8) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop21 = source.ReadString();
          if (tmpPop21 != null) {
            instance.Version = tmpPop21;
          }
          continue;
        }
        // Numbers outside 1 to 8 are stored as extension data on the instance so the writer's
        // final AppendExtensionData can emit them again.
        if (((object)(instance)) == null) {
          global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig();
          global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
          instance = tmp_initInvoke;
        }
        source.AppendExtensionData(instance);
      }
      // An empty message still yields a registered, default-constructed object rather than null.
      if (((object)(instance)) == null) {
        global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDBConfig();
        global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
        instance = tmp_initInvoke;
      }
      return instance;
    }
    /// <summary>
    /// Writes a ConfigTaskDetail as fields 1 to 11 in ascending order, omitting each one that holds
    /// its default. As with the other writers, a null instance fails at GetType and a subclass
    /// instance is rejected.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.ConfigTaskDetail instance, global::ProtoBuf.ProtoWriter dest) {
      if (((object)(instance)).GetType() != typeof(global::Com.Cyvenex.H1.Communication.ConfigTaskDetail)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ConfigTaskDetail), ((object)(instance)).GetType());
      }
      int tmpCache14 = instance.TDId;
      if (tmpCache14 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpCache14, dest);
      }
      int tmpCache15 = instance.OSTId;
      if (tmpCache15 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpCache15, dest);
      }
      int tmpCache16 = instance.State;
      if (tmpCache16 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpCache16, dest);
      }
      // ExecuteTime is a 64-bit varint on field 4; the reader must use ReadInt64 for it. A value
      // of 1 takes one byte after the header 0x20, while any negative value takes ten.
      long tmpCache17 = instance.ExecuteTime;
      if (tmpCache17 != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(tmpCache17, dest);
      }
      string tmpCache18 = instance.ZoneName;
      if (((object)(tmpCache18)) != null && tmpCache18.Length > 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpCache18, dest);
      }
      string tmpCache19 = instance.ZoneKey;
      if (((object)(tmpCache19)) != null && tmpCache19.Length > 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpCache19, dest);
      }
      // IsNew and IsHot are Int32 values in this type, unlike the bool properties of the same
      // names in ConfigZone, so their wire encodings and field numbers are not interchangeable
      // between the two messages.
      int tmpCache20 = instance.IsNew;
      if (tmpCache20 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpCache20, dest);
      }
      int tmpCache21 = instance.IsHot;
      if (tmpCache21 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpCache21, dest);
      }
      int tmpCache22 = instance.TargetChannel;
      if (tmpCache22 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpCache22, dest);
      }
      // TargetPlatformIds is a single length-delimited string on field 10, giving header byte 0x52
      // (10 shifted left by 3, plus wire type 2).
      string tmpCache23 = instance.TargetPlatformIds;
      if (((object)(tmpCache23)) != null && tmpCache23.Length > 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpCache23, dest);
      }
      // Version is field 11 here, header byte 0x5A; it is the last known field before the
      // extension data.
      string tmpCache24 = instance.Version;
      if (((object)(tmpCache24)) != null && tmpCache24.Length > 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpCache24, dest);
      }
      // Retained unknown fields go out after field 11.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ConfigTaskDetail by merging fields 1 to 11 into the given or a newly created
    /// instance and returns it; numbers match the writer above, with field 4 read as Int64.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.ConfigTaskDetail Read(global::Com.Cyvenex.H1.Communication.ConfigTaskDetail instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        // Shared temporary for the Int32 fields 1, 2, 3, 7, 8 and 9.
        int tmpPop18;
        if (num == 1) {
          // Deferred creation plus NoteObject, repeated per branch because whichever field arrives
          // first must create and register the object.
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDetail tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDetail();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop18 = source.ReadInt32();
          instance.TDId = tmpPop18;
          continue;
        }
        if (num == 2) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDetail tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDetail();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop18 = source.ReadInt32();
          instance.OSTId = tmpPop18;
          continue;
        }
        if (num == 3) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDetail tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDetail();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop18 = source.ReadInt32();
          instance.State = tmpPop18;
          continue;
        }
        if (num == 4) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDetail tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDetail();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          // Field 4 needs the 64-bit read to accept values the writer produced with WriteInt64; a
          // 32-bit read could not hold them.
          long tmpPop26 = source.ReadInt64();
          instance.ExecuteTime = tmpPop26;
          continue;
        }
        // Shared temporary for string fields 5, 6, 10 and 11; a null read leaves the target
        // property as it was.
        string tmpPop31;
        if (num == 5) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDetail tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDetail();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop31 = source.ReadString();
          if (tmpPop31 != null) {
            instance.ZoneName = tmpPop31;
          }
          continue;
        }
        if (num == 6) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDetail tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDetail();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop31 = source.ReadString();
          if (tmpPop31 != null) {
            instance.ZoneKey = tmpPop31;
          }
          continue;
        }
        if (num == 7) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDetail tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDetail();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop18 = source.ReadInt32();
          instance.IsNew = tmpPop18;
          continue;
        }
        if (num == 8) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDetail tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDetail();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop18 = source.ReadInt32();
          instance.IsHot = tmpPop18;
          continue;
        }
        if (num == 9) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDetail tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDetail();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop18 = source.ReadInt32();
          instance.TargetChannel = tmpPop18;
          continue;
        }
        if (num == 10) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDetail tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDetail();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop31 = source.ReadString();
          if (tmpPop31 != null) {
            // The whole value of field 10 is stored as one string; any splitting into separate ids
            // is left to the consumer.
            instance.TargetPlatformIds = tmpPop31;
          }
          continue;
        }
        if (num == 11) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskDetail tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDetail();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop31 = source.ReadString();
          if (tmpPop31 != null) {
            instance.Version = tmpPop31;
          }
          continue;
        }
        // Any number other than 1 to 11 is kept as extension data on the instance rather than
        // dropped.
        if (((object)(instance)) == null) {
          global::Com.Cyvenex.H1.Communication.ConfigTaskDetail tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDetail();
          global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
          instance = tmp_initInvoke;
        }
        source.AppendExtensionData(instance);
      }
      // Guarantees a non-null result when the message carried no fields.
      if (((object)(instance)) == null) {
        global::Com.Cyvenex.H1.Communication.ConfigTaskDetail tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskDetail();
        global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
        instance = tmp_initInvoke;
      }
      return instance;
    }
    /// <summary>
    /// Writes a ConfigTaskMCConfig as fields 1 to 6, skipping zero integers and null or empty
    /// strings, after rejecting any subclass instance.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig instance, global::ProtoBuf.ProtoWriter dest) {
      if (((object)(instance)).GetType() != typeof(global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig), ((object)(instance)).GetType());
      }
      int tmpCache25 = instance.TMCId;
      if (tmpCache25 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpCache25, dest);
      }
      int tmpCache26 = instance.TDId;
      if (tmpCache26 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpCache26, dest);
      }
      string tmpCache27 = instance.MCUrl;
      if (((object)(tmpCache27)) != null && tmpCache27.Length > 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpCache27, dest);
      }
      // MCWeight on field 4 is omitted at zero, so a weight of zero and a missing weight look the
      // same to the reader.
      int tmpCache28 = instance.MCWeight;
      if (tmpCache28 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpCache28, dest);
      }
      // MCExpireHour on field 5 follows the same rule: zero is not written.
      int tmpCache29 = instance.MCExpireHour;
      if (tmpCache29 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpCache29, dest);
      }
      string tmpCache30 = instance.Version;
      if (((object)(tmpCache30)) != null && tmpCache30.Length > 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpCache30, dest);
      }
      // Unknown fields kept from a previous Read follow field 6.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ConfigTaskMCConfig by merging fields 1 to 6 into the given or a new instance; field
    /// numbers and wire types mirror the writer above.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig Read(global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        // Shared temporary for the Int32 fields 1, 2, 4 and 5.
        int tmpPop44;
        if (num == 1) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop44 = source.ReadInt32();
          instance.TMCId = tmpPop44;
          continue;
        }
        if (num == 2) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop44 = source.ReadInt32();
          instance.TDId = tmpPop44;
          continue;
        }
        // Shared temporary for string fields 3 and 6.
        string tmpPop51;
        if (num == 3) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop51 = source.ReadString();
          if (tmpPop51 != null) {
            instance.MCUrl = tmpPop51;
          }
          continue;
        }
        if (num == 4) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop44 = source.ReadInt32();
          instance.MCWeight = tmpPop44;
          continue;
        }
        if (num == 5) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop44 = source.ReadInt32();
          instance.MCExpireHour = tmpPop44;
          continue;
        }
        if (num == 6) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop51 = source.ReadString();
          if (tmpPop51 != null) {
            instance.Version = tmpPop51;
          }
          continue;
        }
        // Numbers other than 1 to 6 go to the instance's extension data.
        if (((object)(instance)) == null) {
          global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig();
          global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
          instance = tmp_initInvoke;
        }
        source.AppendExtensionData(instance);
      }
      // An empty message yields a new registered instance rather than null.
      if (((object)(instance)) == null) {
        global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigTaskMCConfig();
        global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
        instance = tmp_initInvoke;
      }
      return instance;
    }
    /// <summary>
    /// Writes a ConfigZone as fields 1 to 10, mixing Int32, bool, Int64 and string values; each is
    /// omitted when it holds its default, and subclass instances are rejected.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.ConfigZone instance, global::ProtoBuf.ProtoWriter dest) {
      if (((object)(instance)).GetType() != typeof(global::Com.Cyvenex.H1.Communication.ConfigZone)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ConfigZone), ((object)(instance)).GetType());
      }
      int tmpCache0 = instance.ZoneId;
      if (tmpCache0 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpCache0, dest);
      }
      string tmpCache1 = instance.ZoneName;
      if (((object)(tmpCache1)) != null && tmpCache1.Length > 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpCache1, dest);
      }
      string tmpCache2 = instance.ZoneKey;
      if (((object)(tmpCache2)) != null && tmpCache2.Length > 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpCache2, dest);
      }
      // A bool is written only when true, as header byte 0x20 (field 4, wire type 0) followed by
      // 0x01; false is never sent, so the reader keeps its own value for IsNew.
      bool tmpCache3 = instance.IsNew;
      if (tmpCache3) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmpCache3, dest);
      }
      bool tmpCache4 = instance.IsHot;
      if (tmpCache4) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmpCache4, dest);
      }
      // OpenTime is a 64-bit varint on field 6 and is omitted at zero; the reader uses ReadInt64
      // to match.
      long tmpCache5 = instance.OpenTime;
      if (tmpCache5 != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(tmpCache5, dest);
      }
      // IsRunning is an Int32 here, not a bool, so any non-zero integer is written as is on field
      // 7.
      int tmpCache6 = instance.IsRunning;
      if (tmpCache6 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpCache6, dest);
      }
      int tmpCache7 = instance.ChannelId;
      if (tmpCache7 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpCache7, dest);
      }
      // ServerPath on field 9 and Version on field 10 are omitted when null or empty.
      string tmpCache8 = instance.ServerPath;
      if (((object)(tmpCache8)) != null && tmpCache8.Length > 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpCache8, dest);
      }
      string tmpCache9 = instance.Version;
      if (((object)(tmpCache9)) != null && tmpCache9.Length > 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpCache9, dest);
      }
      // Retained unknown fields are appended after field 10.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ConfigZone by merging fields 1 to 10 into the given or a new instance and returns
    /// it; each branch's read call must match the type the writer used for that number.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.ConfigZone Read(global::Com.Cyvenex.H1.Communication.ConfigZone instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        // Shared temporary for the Int32 fields 1, 7 and 8; the bool and long fields use their own
        // locals.
        int tmpPop0;
        if (num == 1) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigZone tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigZone();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop0 = source.ReadInt32();
          instance.ZoneId = tmpPop0;
          continue;
        }
        // Shared temporary for string fields 2, 3, 9 and 10.
        string tmpPop32;
        if (num == 2) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigZone tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigZone();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop32 = source.ReadString();
          if (tmpPop32 != null) {
            instance.ZoneName = tmpPop32;
          }
          continue;
        }
        if (num == 3) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigZone tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigZone();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop32 = source.ReadString();
          if (tmpPop32 != null) {
            instance.ZoneKey = tmpPop32;
          }
          continue;
        }
        if (num == 4) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigZone tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigZone();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          // Field 4 is read as a boolean varint, matching WriteBoolean in the writer; since false
          // is never written, this branch normally sees true.
          bool tmpPop41 = source.ReadBoolean();
          instance.IsNew = tmpPop41;
          continue;
        }
        if (num == 5) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigZone tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigZone();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          bool tmpPop42 = source.ReadBoolean();
          instance.IsHot = tmpPop42;
          continue;
        }
        if (num == 6) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigZone tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigZone();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          // Field 6 needs the 64-bit read to match WriteInt64 in the writer.
          long tmpPop43 = source.ReadInt64();
          instance.OpenTime = tmpPop43;
          continue;
        }
        if (num == 7) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigZone tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigZone();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop0 = source.ReadInt32();
          instance.IsRunning = tmpPop0;
          continue;
        }
        if (num == 8) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigZone tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigZone();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop0 = source.ReadInt32();
          instance.ChannelId = tmpPop0;
          continue;
        }
        if (num == 9) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigZone tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigZone();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop32 = source.ReadString();
          if (tmpPop32 != null) {
            instance.ServerPath = tmpPop32;
          }
          continue;
        }
        if (num == 10) {
          if (((object)(instance)) == null) {
            global::Com.Cyvenex.H1.Communication.ConfigZone tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigZone();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
            instance = tmp_initInvoke;
          }
          tmpPop32 = source.ReadString();
          if (tmpPop32 != null) {
            instance.Version = tmpPop32;
          }
          continue;
        }
        // Numbers other than 1 to 10 are kept as extension data on the instance.
        if (((object)(instance)) == null) {
          global::Com.Cyvenex.H1.Communication.ConfigZone tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigZone();
          global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
          instance = tmp_initInvoke;
        }
        source.AppendExtensionData(instance);
      }
      // An empty message still returns a registered, default-constructed ConfigZone.
      if (((object)(instance)) == null) {
        global::Com.Cyvenex.H1.Communication.ConfigZone tmp_initInvoke = new global::Com.Cyvenex.H1.Communication.ConfigZone();
        global::ProtoBuf.ProtoReader.NoteObject(tmp_initInvoke, source);
        instance = tmp_initInvoke;
      }
      return instance;
    }
    /// <summary>
    /// Writes a ConfigZoneChatServer as fields 1 to 5: two Int32 ids, a string, a bool and the
    /// Version string, each omitted at its default, after rejecting subclass instances.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer instance, global::ProtoBuf.ProtoWriter dest) {
      if (((object)(instance)).GetType() != typeof(global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ConfigZoneChatServer), ((object)(instance)).GetType());
      }
      // ZCId and ZoneId are plain varints on fields 1 and 2; zero values are skipped.
      int tmpCache31 = instance.ZCId;
      if (tmpCache31 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpCache31, dest);
      }
      int tmpCache32 = instance.ZoneId;
      if (tmpCache32 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpCache32, dest);
      }
      // ChatServer is sent on field 3 only when non-null and non-empty.
      string tmpCache33 = instance.ChatServer;
      if (((object)(tmpCache33)) != null && tmpCache33.Length > 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpCache33, dest);
      }
      // IsOpen is written only when true, as header byte 0x20 followed by 0x01; false travels as
      // an absent field.
      bool tmpCache34 = instance.IsOpen;
      if (tmpCache34) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmpCache34, dest);
      }
      // Version is field 5 in this type, header byte 0x2A.
      string tmpCache35 = instance.Version;
      if (((object)(tmpCache35)) != null && tmpCache35.Length > 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpCache35, dest);
      }
      // Unknown fields kept on the instance are emitted last, after field 5.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
