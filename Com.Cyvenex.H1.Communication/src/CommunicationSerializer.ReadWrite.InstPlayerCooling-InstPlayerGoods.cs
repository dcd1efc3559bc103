/*
 * Converts six message types (InstPlayerCooling, InstPlayerCopy, InstPlayerCopyDropCache,
 * InstPlayerEconomy, InstPlayerExtendsProp and InstPlayerGoods) to and from the protobuf wire
 * format through protobuf-net's ProtoReader and ProtoWriter. Each Write method rejects subclasses,
 * emits each property under a fixed field number with a Variant or String wire type, skips zero,
 * null and empty values, and then appends any stored extension data. Each Read method loops over
 * field headers, creates the target object lazily when the caller passes none, and sets the
 * property that matches each known field number. Unknown fields go to the object's extension data,
 * so a later Write can emit them again. A Read method can also fill an existing instance, in which
 * case absent fields keep their current values.
 */
namespace Com.Cyvenex.H1.Communication {
  public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills obj, or a new InstPlayerCooling if obj is null, from fields 1 to 6 and returns it.
    /// Fields 1, 2, 4 and 5 are read as 64-bit integers, field 3 as a 32-bit integer and field 6 as
    /// a string. If a field number repeats, the later value overwrites the earlier one. For
    /// example, the bytes 08 05 08 07 leave PCId at 7.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.InstPlayerCooling Read(global::Com.Cyvenex.H1.Communication.InstPlayerCooling obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns the next field number and returns zero at the end of the message,
      // so the loop runs once per encoded field. An empty payload skips the loop entirely.
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          // The instance is created only once the first field arrives, so a caller-supplied obj is
          // updated in place rather than replaced. The same null check is repeated in every branch
          // because any field number may come first.
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCooling created = new global::Com.Cyvenex.H1.Communication.InstPlayerCooling();
            // The new instance is registered with the reader before any property is set on it.
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // On the wire, field 1 with the Variant type has the tag byte (1 << 3) | 0 = 0x08, and
          // the varint that follows becomes PCId.
          long value = reader.ReadInt64();
          obj.PCId = value;
          continue;
        }
        if (field == 2) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCooling created = new global::Com.Cyvenex.H1.Communication.InstPlayerCooling();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value = reader.ReadInt64();
          obj.PId = value;
          continue;
        }
        if (field == 3) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCooling created = new global::Com.Cyvenex.H1.Communication.InstPlayerCooling();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // MCId is the only 32-bit field in this type, so it uses ReadInt32 rather than
          // ReadInt64.
          int value = reader.ReadInt32();
          obj.MCId = value;
          continue;
        }
        if (field == 4) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCooling created = new global::Com.Cyvenex.H1.Communication.InstPlayerCooling();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value = reader.ReadInt64();
          obj.StartTime = value;
          continue;
        }
        if (field == 5) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCooling created = new global::Com.Cyvenex.H1.Communication.InstPlayerCooling();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value = reader.ReadInt64();
          obj.EndTime = value;
          continue;
        }
        if (field == 6) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCooling created = new global::Com.Cyvenex.H1.Communication.InstPlayerCooling();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string value = reader.ReadString();
          // Only a non-null result replaces Version, so a null from the reader leaves the existing
          // value in place.
          if (value != null) {
            obj.Version = value;
          }
          continue;
        }
        // Any field number other than 1 to 6 ends up here. The object is created first because the
        // unread field is stored in that object's extension data.
        if (obj == null) {
          global::Com.Cyvenex.H1.Communication.InstPlayerCooling created = new global::Com.Cyvenex.H1.Communication.InstPlayerCooling();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        // The reader copies the raw bytes of the unknown field into obj, so the field is not lost
        // when the object is written again.
        reader.AppendExtensionData(obj);
      }
      // A message with no fields still yields a fresh, registered instance, so callers never
      // receive null from this method.
      if (obj == null) {
        global::Com.Cyvenex.H1.Communication.InstPlayerCooling created = new global::Com.Cyvenex.H1.Communication.InstPlayerCooling();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      // The result is either the caller's obj, updated in place, or the instance created above.
      return obj;
    }
    /// <summary>
    /// Writes an InstPlayerCopy as fields 1 to 10 in ascending order, emitting only non-default
    /// values and appending extension data last. PCId, CId, Star, PlayerTimes and ResetTimes are
    /// written as Int32; PId and the three seed properties are written as Int64.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.InstPlayerCopy obj, global::ProtoBuf.ProtoWriter writer) {
      global::System.Type type = obj.GetType();
      // An instance of a derived type throws here instead of being written with only this type's
      // fields, which the matching Read method could not restore as that subtype.
      if (type != typeof(global::Com.Cyvenex.H1.Communication.InstPlayerCopy)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstPlayerCopy), type);
      }
      {
        int value = obj.PCId;
        // A zero value writes no bytes at all. On read, the property then keeps whatever value the
        // new object starts with.
        if (value != 0) {
          // Each field is a header followed by its value. For example, PCId = 300 encodes as 08 AC
          // 02: the tag 0x08 for field 1 Variant, then the varint 300 as AC 02.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      {
        long value = obj.PId;
        if (value != 0L) {
          // Field 2 with the Variant type has the tag byte (2 << 3) | 0 = 0x10.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
      }
      {
        int value = obj.CId;
        if (value != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      {
        int value = obj.Star;
        if (value != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      {
        int value = obj.PlayerTimes;
        if (value != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      {
        int value = obj.ResetTimes;
        if (value != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      {
        // The three seed properties occupy fields 7, 8 and 9 and are 64-bit, so they go through
        // WriteInt64. A seed of 0 is indistinguishable on the wire from a seed that was never set.
        long value = obj.RandomSeed;
        if (value != 0L) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
      }
      {
        long value = obj.BattleRandomSeed;
        if (value != 0L) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
      }
      {
        long value = obj.DisplayRandomSeed;
        if (value != 0L) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
      }
      {
        string value = obj.Version;
        // Both null and empty strings are skipped, so after a round trip an empty Version comes
        // back as whatever default the new object holds, not necessarily "".
        if (value != null && value != "") {
          // Field 10 with the String wire type has the tag byte (10 << 3) | 2 = 0x52, followed by
          // a length prefix and the UTF-8 bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
      }
      // Unknown fields captured by an earlier Read are emitted after all known fields, so they
      // follow field 10 in the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the InstPlayerCopy Write method field for field. PCId is read with ReadInt32 here,
    /// matching the Int32 write, while InstPlayerCooling reads its PCId as Int64. Changing one side
    /// without the other would break decoding.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.InstPlayerCopy Read(global::Com.Cyvenex.H1.Communication.InstPlayerCopy obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCopy created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The Variant value is read as a 32-bit integer and assigned to PCId.
          int value = reader.ReadInt32();
          obj.PCId = value;
          continue;
        }
        if (field == 2) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCopy created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value = reader.ReadInt64();
          obj.PId = value;
          continue;
        }
        if (field == 3) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCopy created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.CId = value;
          continue;
        }
        if (field == 4) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCopy created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.Star = value;
          continue;
        }
        if (field == 5) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCopy created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.PlayerTimes = value;
          continue;
        }
        if (field == 6) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCopy created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.ResetTimes = value;
          continue;
        }
        if (field == 7) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCopy created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Fields 7 to 9 are the 64-bit seeds and are read with ReadInt64, matching their writes.
          long value = reader.ReadInt64();
          obj.RandomSeed = value;
          continue;
        }
        if (field == 8) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCopy created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value = reader.ReadInt64();
          obj.BattleRandomSeed = value;
          continue;
        }
        if (field == 9) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCopy created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value = reader.ReadInt64();
          obj.DisplayRandomSeed = value;
          continue;
        }
        // Field 10 is the only string field of this type. Its length prefix tells the reader how
        // many bytes to consume.
        if (field == 10) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCopy created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string value = reader.ReadString();
          // A null result leaves Version unchanged, which matters when an existing obj is being
          // updated.
          if (value != null) {
            obj.Version = value;
          }
          continue;
        }
        // Field numbers above 10, or any other unmatched number, are kept as extension data on the
        // object.
        if (obj == null) {
          global::Com.Cyvenex.H1.Communication.InstPlayerCopy created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopy();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      // Reached with obj still null only when the payload held no fields at all.
      if (obj == null) {
        global::Com.Cyvenex.H1.Communication.InstPlayerCopy created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopy();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes an InstPlayerCopyDropCache as five fields: three integers followed by two strings.
    /// Fields 1 and 2 are 64-bit and field 3 is 32-bit. Each value is skipped when zero, null or
    /// empty.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache obj, global::ProtoBuf.ProtoWriter writer) {
      global::System.Type type = obj.GetType();
      if (type != typeof(global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache)) {
        // A subclass instance is refused with an exception rather than written as the base type.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache), type);
      }
      {
        // PCDCId goes to field 1 with the tag byte 0x08, but only when it is non-zero.
        long value = obj.PCDCId;
        if (value != 0L) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
      }
      {
        long value = obj.PId;
        if (value != 0L) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
      }
      {
        int value = obj.CId;
        if (value != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      {
        // DropList is written as an opaque string under field 4, with the tag byte (4 << 3) | 2 =
        // 0x22. Its content is not inspected here.
        string value = obj.DropList;
        if (value != null && value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
      }
      {
        // Version is field 5 for this type, unlike field 10 in InstPlayerCopy. Field numbers are
        // per type, so the same property name can have different tags.
        string value = obj.Version;
        if (value != null && value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
      }
      // Any stored unknown fields are appended after Version.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields 1 to 5 of an InstPlayerCopyDropCache into obj, creating it on the first field
    /// when obj is null. The wire types match the Write method above.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache Read(global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value = reader.ReadInt64();
          obj.PCDCId = value;
          continue;
        }
        if (field == 2) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // PId is 64-bit in each of the six types in this group, so its field 2 is always read
          // with ReadInt64.
          long value = reader.ReadInt64();
          obj.PId = value;
          continue;
        }
        if (field == 3) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.CId = value;
          continue;
        }
        // Field 4 sets DropList only when the reader returns a non-null string. Otherwise the
        // current value stays.
        if (field == 4) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string value = reader.ReadString();
          if (value != null) {
            obj.DropList = value;
          }
          continue;
        }
        if (field == 5) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string value = reader.ReadString();
          if (value != null) {
            obj.Version = value;
          }
          continue;
        }
        // Unmatched field numbers are preserved in the object's extension data rather than
        // discarded.
        if (obj == null) {
          global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      // An empty message still produces a new, registered instance.
      if (obj == null) {
        global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache created = new global::Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes an InstPlayerEconomy in field-number order. PEId and PId are 64-bit, the
    /// currency-named amounts in fields 3 to 8 and field 10 are 32-bit, and Version is the string
    /// in field 9. Zero amounts are omitted, so a zero balance occupies no bytes.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.InstPlayerEconomy obj, global::ProtoBuf.ProtoWriter writer) {
      global::System.Type type = obj.GetType();
      if (type != typeof(global::Com.Cyvenex.H1.Communication.InstPlayerEconomy)) {
        // A derived instance throws, so only exact InstPlayerEconomy objects reach the field
        // writes.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstPlayerEconomy), type);
      }
      {
        long value = obj.PEId;
        if (value != 0L) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
      }
      {
        long value = obj.PId;
        if (value != 0L) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
      }
      {
        // Ruby is field 3 with the tag byte 0x18 and is written only when non-zero.
        int value = obj.Ruby;
        if (value != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      {
        int value = obj.RechargeRuby;
        if (value != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      {
        int value = obj.Gold;
        if (value != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      {
        int value = obj.PVPPoint;
        if (value != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      {
        int value = obj.YZMoney;
        if (value != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      {
        int value = obj.GuildMoney;
        if (value != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      {
        // Version sits at field 9, between GuildMoney and WorldBossMoney, so the output follows
        // field numbers rather than grouping properties by type.
        string value = obj.Version;
        if (value != null && value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
      }
      {
        // WorldBossMoney is field 10 and is the last known field written. Its Variant tag is 0x50.
        int value = obj.WorldBossMoney;
        if (value != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      // Extension data from an earlier Read follows field 10.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads up to ten fields into an InstPlayerEconomy. Fields 1 and 2 use ReadInt64, fields 3 to
    /// 8 and field 10 use ReadInt32, and field 9 uses ReadString. The fields may arrive in any
    /// order, because each header is matched on its own.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.InstPlayerEconomy Read(global::Com.Cyvenex.H1.Communication.InstPlayerEconomy obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerEconomy created = new global::Com.Cyvenex.H1.Communication.InstPlayerEconomy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value = reader.ReadInt64();
          obj.PEId = value;
          continue;
        }
        if (field == 2) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerEconomy created = new global::Com.Cyvenex.H1.Communication.InstPlayerEconomy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value = reader.ReadInt64();
          obj.PId = value;
          continue;
        }
        if (field == 3) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerEconomy created = new global::Com.Cyvenex.H1.Communication.InstPlayerEconomy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Field 3 is read as a 32-bit integer into Ruby. A repeated field 3 keeps only the last
          // value.
          int value = reader.ReadInt32();
          obj.Ruby = value;
          continue;
        }
        if (field == 4) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerEconomy created = new global::Com.Cyvenex.H1.Communication.InstPlayerEconomy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.RechargeRuby = value;
          continue;
        }
        if (field == 5) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerEconomy created = new global::Com.Cyvenex.H1.Communication.InstPlayerEconomy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.Gold = value;
          continue;
        }
        if (field == 6) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerEconomy created = new global::Com.Cyvenex.H1.Communication.InstPlayerEconomy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.PVPPoint = value;
          continue;
        }
        if (field == 7) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerEconomy created = new global::Com.Cyvenex.H1.Communication.InstPlayerEconomy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.YZMoney = value;
          continue;
        }
        if (field == 8) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerEconomy created = new global::Com.Cyvenex.H1.Communication.InstPlayerEconomy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.GuildMoney = value;
          continue;
        }
        if (field == 9) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerEconomy created = new global::Com.Cyvenex.H1.Communication.InstPlayerEconomy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Field 9 is a length-prefixed string, and only a non-null result replaces Version.
          string value = reader.ReadString();
          if (value != null) {
            obj.Version = value;
          }
          continue;
        }
        // Field 10 is checked after field 9, but wire order does not matter because each header is
        // tested independently.
        if (field == 10) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerEconomy created = new global::Com.Cyvenex.H1.Communication.InstPlayerEconomy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.WorldBossMoney = value;
          continue;
        }
        // The object is created before storing the unknown field, because the extension data
        // belongs to it.
        if (obj == null) {
          global::Com.Cyvenex.H1.Communication.InstPlayerEconomy created = new global::Com.Cyvenex.H1.Communication.InstPlayerEconomy();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      // Guarantees a non-null result even for a zero-length payload.
      if (obj == null) {
        global::Com.Cyvenex.H1.Communication.InstPlayerEconomy created = new global::Com.Cyvenex.H1.Communication.InstPlayerEconomy();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes an InstPlayerExtendsProp. PEPId, PId and Time are 64-bit, PropId and Times are
    /// 32-bit, and State and Version are strings. Each value is skipped when it is the default.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp obj, global::ProtoBuf.ProtoWriter writer) {
      global::System.Type type = obj.GetType();
      if (type != typeof(global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp)) {
        // Subclass instances throw instead of being written with only the declared fields.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp), type);
      }
      {
        long value = obj.PEPId;
        if (value != 0L) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
      }
      {
        long value = obj.PId;
        if (value != 0L) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
      }
      {
        int value = obj.PropId;
        if (value != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      {
        // Times (field 4, Int32) and Time (field 5, Int64) are distinct properties with different
        // field numbers and widths.
        int value = obj.Times;
        if (value != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      {
        long value = obj.Time;
        if (value != 0L) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
      }
      {
        // State is written as an opaque string under field 6, with the tag byte 0x32. An empty
        // State is omitted just like a null one.
        string value = obj.State;
        if (value != null && value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
      }
      {
        string value = obj.Version;
        if (value != null && value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
      }
      // Extension data is appended after field 7.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields 1 to 7 into an InstPlayerExtendsProp, creating it on the first field when obj
    /// is null. Each branch matches the wire type written by the Write method above.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp Read(global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp created = new global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value = reader.ReadInt64();
          obj.PEPId = value;
          continue;
        }
        if (field == 2) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp created = new global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value = reader.ReadInt64();
          obj.PId = value;
          continue;
        }
        if (field == 3) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp created = new global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.PropId = value;
          continue;
        }
        if (field == 4) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp created = new global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.Times = value;
          continue;
        }
        if (field == 5) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp created = new global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Field 5 is read with ReadInt64 to match the 64-bit write of Time.
          long value = reader.ReadInt64();
          obj.Time = value;
          continue;
        }
        // Field 6 sets State only when a non-null string is returned.
        if (field == 6) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp created = new global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string value = reader.ReadString();
          if (value != null) {
            obj.State = value;
          }
          continue;
        }
        // Field 7 is Version for this type.
        if (field == 7) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp created = new global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string value = reader.ReadString();
          if (value != null) {
            obj.Version = value;
          }
          continue;
        }
        // Any field number outside 1 to 7 is kept as raw extension data on obj.
        if (obj == null) {
          global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp created = new global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      // An input with no fields still returns a freshly registered object.
      if (obj == null) {
        global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp created = new global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes an InstPlayerGoods. The string Version is at field 5, and LastGetTime (Int64) and
    /// GTId (Int32) follow at fields 6 and 7. Values are written in field-number order, and zero or
    /// empty values are left out.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.InstPlayerGoods obj, global::ProtoBuf.ProtoWriter writer) {
      global::System.Type type = obj.GetType();
      if (type != typeof(global::Com.Cyvenex.H1.Communication.InstPlayerGoods)) {
        // Only exact InstPlayerGoods instances are accepted; a derived type throws.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.InstPlayerGoods), type);
      }
      {
        long value = obj.PGId;
        if (value != 0L) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
      }
      {
        long value = obj.PId;
        if (value != 0L) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
      }
      {
        int value = obj.GoodsId;
        if (value != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      {
        // StackNum is written under field 4 only when non-zero. A StackNum of 0 therefore produces
        // no field 4 at all.
        int value = obj.StackNum;
        if (value != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      {
        // Version here is field 5, with the tag byte (5 << 3) | 2 = 0x2A.
        string value = obj.Version;
        if (value != null && value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
      }
      {
        // LastGetTime is 64-bit and written under field 6, with the tag byte 0x30.
        long value = obj.LastGetTime;
        if (value != 0L) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
      }
      {
        int value = obj.GTId;
        if (value != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      // Unknown fields from an earlier Read are written after GTId.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields 1 to 7 into an InstPlayerGoods. Fields 1, 2 and 6 use ReadInt64, fields 3, 4
    /// and 7 use ReadInt32, and field 5 uses ReadString. A caller-supplied obj is updated in place,
    /// and fields absent from the payload keep their current values.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.InstPlayerGoods Read(global::Com.Cyvenex.H1.Communication.InstPlayerGoods obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerGoods created = new global::Com.Cyvenex.H1.Communication.InstPlayerGoods();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value = reader.ReadInt64();
          obj.PGId = value;
          continue;
        }
        if (field == 2) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerGoods created = new global::Com.Cyvenex.H1.Communication.InstPlayerGoods();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value = reader.ReadInt64();
          obj.PId = value;
          continue;
        }
        if (field == 3) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerGoods created = new global::Com.Cyvenex.H1.Communication.InstPlayerGoods();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.GoodsId = value;
          continue;
        }
        if (field == 4) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerGoods created = new global::Com.Cyvenex.H1.Communication.InstPlayerGoods();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.StackNum = value;
          continue;
        }
        if (field == 5) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerGoods created = new global::Com.Cyvenex.H1.Communication.InstPlayerGoods();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Only a non-null string replaces Version, so a null result keeps the previous value.
          string value = reader.ReadString();
          if (value != null) {
            obj.Version = value;
          }
          continue;
        }
        if (field == 6) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerGoods created = new global::Com.Cyvenex.H1.Communication.InstPlayerGoods();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Field 6 is read as a 64-bit integer into LastGetTime, matching WriteInt64 on the write
          // side.
          long value = reader.ReadInt64();
          obj.LastGetTime = value;
          continue;
        }
        // Field 7 is the highest known field number for this type and is read as a 32-bit integer
        // into GTId.
        if (field == 7) {
          if (obj == null) {
            global::Com.Cyvenex.H1.Communication.InstPlayerGoods created = new global::Com.Cyvenex.H1.Communication.InstPlayerGoods();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.GTId = value;
          continue;
        }
        // Fields 8 and above, or any other unmatched number, are appended to the object's
        // extension data.
        if (obj == null) {
          global::Com.Cyvenex.H1.Communication.InstPlayerGoods created = new global::Com.Cyvenex.H1.Communication.InstPlayerGoods();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      // An empty payload still returns a new InstPlayerGoods that has been registered with the
      // reader.
      if (obj == null) {
        global::Com.Cyvenex.H1.Communication.InstPlayerGoods created = new global::Com.Cyvenex.H1.Communication.InstPlayerGoods();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  }
}
