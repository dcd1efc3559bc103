/*
 * Converts a set of server reply messages to and from the protocol-buffer wire format through
 * paired static Write and Read methods, one pair per message type. Each Write first checks the
 * exact runtime type. It then emits only fields that hold non-default values, as tag-plus-payload
 * pairs, and hands nested messages and list items to the matching Write overload inside a
 * length-prefixed sub-item. Last, it re-emits any unknown fields kept on the object. Each Read
 * loops over field headers until the reader reports the end of the current message scope, creates
 * the target object lazily on the first field, merges known fields into it and stores unrecognised
 * ones as extension data. Every nested call must be bracketed by StartSubItem and EndSubItem so
 * the reader's and writer's length bounds stay in step, and the overload that runs is picked by
 * the static type of the first argument.
 */
namespace Com.Cyvenex.H1.Communication
{
  public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads one SCIntoArena from the reader's current scope, merging into object_instance when the
    /// caller passes one and otherwise building a new instance. Fields 1, 2 and 4 are 32-bit
    /// integers, field 3 is a 64-bit integer, and fields 5 and 6 are repeated sub-messages.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCIntoArena Read(global::Com.Cyvenex.H1.Communication.SCIntoArena object_instance, global::ProtoBuf.ProtoReader reader)
    {
      int field_number;
      // ReadFieldHeader returns 0 once the current scope is used up, so this loop stops at the
      // length boundary set by an enclosing StartSubItem, or at the end of input for a top-level
      // message.
      while ((field_number = reader.ReadFieldHeader()) > 0)
      {
        switch (field_number)
        {
          case 1:
            // The instance is created only when the first field arrives, and NoteObject registers
            // it with the reader at that moment, before any member is filled. Every case repeats
            // this guard because any field number may come first.
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCIntoArena(), reader);
            }
            // Scalar fields are overwritten on each occurrence, so if field 1 arrives twice, first
            // with 3 and then with 7, the value kept is 7.
            object_instance.totalAttackNum = reader.ReadInt32();
            break;
          case 2:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCIntoArena(), reader);
            }
            object_instance.haveAttackNum = reader.ReadInt32();
            break;
          case 3:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCIntoArena(), reader);
            }
            // spareTime is decoded with ReadInt64, unlike the 32-bit counts around it, so it can
            // hold values outside the int range.
            object_instance.spareTime = reader.ReadInt64();
            break;
          case 4:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCIntoArena(), reader);
            }
            object_instance.rankNum = reader.ReadInt32();
            break;
          case 5:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCIntoArena(), reader);
            }
            // Items are appended to the list already held by the field, so reading into an
            // existing instance adds to its entries rather than replacing them.
            var playerInfos__1 = object_instance.playerInfos;
            if (playerInfos__1 == null)
            {
              playerInfos__1 = new global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.PlayerInfoItem>();
            }
            // The field number is captured before the loop so TryReadFieldHeader can keep
            // consuming consecutive entries with that same number. On the first different number
            // it returns false and leaves that header for the outer loop to handle.
            var field_count__1 = reader.FieldNumber;
            do
            {
              // Each item is length-prefixed. StartSubItem limits the reader to that item's bytes
              // and returns a token, the nested Read receives null so it builds a fresh
              // PlayerInfoItem, and EndSubItem with the same token closes the item and restores
              // the outer bounds.
              var token__2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              playerInfos__1.Add(global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read((global::Com.Cyvenex.H1.Communication.PlayerInfoItem)null, reader));
              global::ProtoBuf.ProtoReader.EndSubItem(token__2, reader);
            }
            while (reader.TryReadFieldHeader(field_count__1));
            break;
          case 6:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCIntoArena(), reader);
            }
            // Same pattern as field 5, collecting InstPlayerArenaTeam items from consecutive
            // field-6 entries; each item again needs its own StartSubItem and EndSubItem pair.
            var playerArenaTeams__1 = object_instance.playerArenaTeams;
            if (playerArenaTeams__1 == null)
            {
              playerArenaTeams__1 = new global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstPlayerArenaTeam>();
            }
            var field_count__2 = reader.FieldNumber;
            do
            {
              var token__3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              playerArenaTeams__1.Add(global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read((global::Com.Cyvenex.H1.Communication.InstPlayerArenaTeam)null, reader));
              global::ProtoBuf.ProtoReader.EndSubItem(token__3, reader);
            }
            while (reader.TryReadFieldHeader(field_count__2));
            break;
          // Unknown field numbers are not discarded. AppendExtensionData copies the raw field into
          // the object's extension store, and the type's Write replays it at the end, so fields
          // this code does not know survive a read-then-write round trip.
          default:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCIntoArena(), reader);
            }
            reader.AppendExtensionData(object_instance);
            break;
        }
      }
      // A message with no fields at all still yields a new instance here, so no Read in this file
      // ever returns null.
      if (object_instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCIntoArena(), reader);
      }
      return object_instance;
    }
    /// <summary>
    /// Writes an SCJumpBattle as field 1 (repeated JumpCopyResult items), field 2 (repeated
    /// CopyDropItem items) and field 3 (a string), followed by any stored unknown fields.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCJumpBattle object_instance, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A derived instance could carry members this method does
      // not encode, so ThrowUnexpectedSubtype rejects it instead of letting a partial message be
      // written.
      if (object_instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCJumpBattle))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCJumpBattle), object_instance.GetType());
      }
      // A null list writes nothing, exactly like an empty list, so on the wire the two cases
      // cannot be told apart.
      if(object_instance.jumpResult != null) {
        foreach (var __i in object_instance.jumpResult)
        {
          // Each element gets its own header: field 1 with wire type String, the length-delimited
          // type used for nested messages, giving the tag byte (1 << 3) | 2 = 0x0A. One header per
          // item matches the reader's loop over repeated headers.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens a length-prefixed scope for the item, and EndSubItem closes it with
          // the same token once the nested Write has emitted the item's bytes, so the two calls
          // must always be paired.
          var token_val__1 = global::ProtoBuf.ProtoWriter.StartSubItem(__i, writer);
          global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(__i, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_val__1, writer);
        }
      } else {
      }
      // Field 2 follows the same per-item pattern, with the tag (2 << 3) | 2 = 0x12 in front of
      // every CopyDropItem.
      if(object_instance.otherGoods != null) {
        foreach (var __i in object_instance.otherGoods)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          var token_val__2 = global::ProtoBuf.ProtoWriter.StartSubItem(__i, writer);
          global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(__i, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_val__2, writer);
        }
      } else {
      }
      // Both null and the empty string are skipped, so they produce identical bytes. A value such
      // as "ab" becomes the tag 0x1A, which is (3 << 3) | 2, then the length 2, then the two UTF-8
      // bytes.
      var val__1 = object_instance.specialShopStr;
      if(val__1 == null) {
      } else if(val__1 == "") {
      } else {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val__1, writer);
      }
      // Stored unknown fields are appended after all known fields, so their position relative to
      // known fields can change across a round trip. A protocol-buffer reader accepts fields in
      // any order.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, writer);
    }
    /// <summary>
    /// Reads an SCJumpBattle with the same header loop and lazy creation as the arena reader,
    /// handling two repeated sub-message fields and one string field.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCJumpBattle Read(global::Com.Cyvenex.H1.Communication.SCJumpBattle object_instance, global::ProtoBuf.ProtoReader reader)
    {
      int field_number;
      while ((field_number = reader.ReadFieldHeader()) > 0)
      {
        switch (field_number)
        {
          case 1:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCJumpBattle(), reader);
            }
            var jumpResult__1 = object_instance.jumpResult;
            if (jumpResult__1 == null)
            {
              jumpResult__1 = new global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.JumpCopyResult>();
            }
            // Consecutive field-1 entries are read in one pass. If other fields come in between,
            // the outer loop re-enters this case and appends to the same list taken from
            // jumpResult.
            var field_count__1 = reader.FieldNumber;
            do
            {
              var token__2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              jumpResult__1.Add(global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read((global::Com.Cyvenex.H1.Communication.JumpCopyResult)null, reader));
              global::ProtoBuf.ProtoReader.EndSubItem(token__2, reader);
            }
            while (reader.TryReadFieldHeader(field_count__1));
            break;
          case 2:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCJumpBattle(), reader);
            }
            var otherGoods__1 = object_instance.otherGoods;
            if (otherGoods__1 == null)
            {
              otherGoods__1 = new global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.CopyDropItem>();
            }
            // Field 2 gathers CopyDropItem entries the same way; each nested Read starts from
            // null, so every list entry is a new object.
            var field_count__2 = reader.FieldNumber;
            do
            {
              var token__3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              otherGoods__1.Add(global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read((global::Com.Cyvenex.H1.Communication.CopyDropItem)null, reader));
              global::ProtoBuf.ProtoReader.EndSubItem(token__3, reader);
            }
            while (reader.TryReadFieldHeader(field_count__2));
            break;
          case 3:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCJumpBattle(), reader);
            }
            {
              // A null result from ReadString leaves the current value in place. An empty string
              // is assigned, so an explicitly encoded empty string replaces an earlier value.
              var newVal = reader.ReadString();
              if (newVal != null) object_instance.specialShopStr = newVal;
            }
            break;
          default:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCJumpBattle(), reader);
            }
            reader.AppendExtensionData(object_instance);
            break;
        }
      }
      if (object_instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCJumpBattle(), reader);
      }
      return object_instance;
    }
    /// <summary>
    /// This message has no known fields, so writing it only re-emits whatever unknown fields an
    /// earlier Read stored on the instance. An instance with none stored produces an empty payload.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCKillCoolingTime object_instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (object_instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCKillCoolingTime))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCKillCoolingTime), object_instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, writer);
    }
    /// <summary>
    /// Every field falls into the default branch, so the whole payload is kept as extension data
    /// and the returned instance carries no parsed values.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCKillCoolingTime Read(global::Com.Cyvenex.H1.Communication.SCKillCoolingTime object_instance, global::ProtoBuf.ProtoReader reader)
    {
      int field_number;
      while ((field_number = reader.ReadFieldHeader()) > 0)
      {
        switch (field_number)
        {
          default:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCKillCoolingTime(), reader);
            }
            reader.AppendExtensionData(object_instance);
            break;
        }
      }
      if (object_instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCKillCoolingTime(), reader);
      }
      return object_instance;
    }
    /// <summary>
    /// Writes four 32-bit integers as varint fields 1 to 4, each skipped when it is zero.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCLeaveMineral object_instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (object_instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCLeaveMineral))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCLeaveMineral), object_instance.GetType());
      }
      {
        var mycase__1 = object_instance.classId;
        // Zero is never written, so a zero and an absent field read back the same. For example,
        // classId 5 becomes the two bytes 0x08 0x05. A negative value takes ten bytes, because the
        // varint encoding sign-extends a 32-bit integer to 64 bits.
        if(mycase__1 != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(mycase__1, writer);
        } else {
        }
      }
      {
        var mycase__2 = object_instance.valNum;
        if(mycase__2 != 0) {
          // Field 2 uses the tag (2 << 3) | 0 = 0x10, and the same zero check applies.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(mycase__2, writer);
        } else {
        }
      }
      {
        var mycase__3 = object_instance.objId;
        if(mycase__3 != 0) {
          // objId and propId below follow the same rule, with the tags 0x18 and 0x20 respectively.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(mycase__3, writer);
        } else {
        }
      }
      {
        var mycase__4 = object_instance.propId;
        if(mycase__4 != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(mycase__4, writer);
        } else {
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, writer);
    }
    /// <summary>
    /// Reads fields 1 to 4 back into the same four members. A field the writer skipped because it
    /// was zero leaves its member unchanged, so a merge into an existing instance keeps the old
    /// value there.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCLeaveMineral Read(global::Com.Cyvenex.H1.Communication.SCLeaveMineral object_instance, global::ProtoBuf.ProtoReader reader)
    {
      int field_number;
      while ((field_number = reader.ReadFieldHeader()) > 0)
      {
        switch (field_number)
        {
          case 1:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCLeaveMineral(), reader);
            }
            object_instance.classId = reader.ReadInt32();
            break;
          case 2:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCLeaveMineral(), reader);
            }
            object_instance.valNum = reader.ReadInt32();
            break;
          case 3:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCLeaveMineral(), reader);
            }
            object_instance.objId = reader.ReadInt32();
            break;
          case 4:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCLeaveMineral(), reader);
            }
            object_instance.propId = reader.ReadInt32();
            break;
          default:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCLeaveMineral(), reader);
            }
            reader.AppendExtensionData(object_instance);
            break;
        }
      }
      if (object_instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCLeaveMineral(), reader);
      }
      return object_instance;
    }
    /// <summary>
    /// Like the other replies without known fields, only stored unknown fields are written.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCLeaveUnion object_instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (object_instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCLeaveUnion))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCLeaveUnion), object_instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, writer);
    }
    /// <summary>
    /// Any payload is preserved whole as extension data, and an empty payload still returns a new
    /// instance.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCLeaveUnion Read(global::Com.Cyvenex.H1.Communication.SCLeaveUnion object_instance, global::ProtoBuf.ProtoReader reader)
    {
      int field_number;
      while ((field_number = reader.ReadFieldHeader()) > 0)
      {
        switch (field_number)
        {
          default:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCLeaveUnion(), reader);
            }
            reader.AppendExtensionData(object_instance);
            break;
        }
      }
      if (object_instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCLeaveUnion(), reader);
      }
      return object_instance;
    }
    /// <summary>
    /// Writes the nested accountInfo as field 1 and accountKey as string field 2. A null
    /// accountInfo omits field 1 entirely, while a non-null one is always written, even if all its
    /// own members are default; that case gives a zero-length sub-item.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCLogin object_instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (object_instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCLogin))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCLogin), object_instance.GetType());
      }
      {
        var val__1 = object_instance.accountInfo;
        if(val__1 == null) {
        } else {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // The nested Write overload is chosen by accountInfo's static type, and its bytes land
          // inside the length-prefixed scope opened just before.
          var token_val__1 = global::ProtoBuf.ProtoWriter.StartSubItem(val__1, writer);
          global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(val__1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_val__1, writer);
        }
      }
      {
        var val__2 = object_instance.accountKey;
        if(val__2 == null) {
        } else if(val__2 == "") {
        } else {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(val__2, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, writer);
    }
    /// <summary>
    /// Reads an SCLogin; the sub-message and the string are handled independently, so either may
    /// arrive first.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCLogin Read(global::Com.Cyvenex.H1.Communication.SCLogin object_instance, global::ProtoBuf.ProtoReader reader)
    {
      int field_number;
      while ((field_number = reader.ReadFieldHeader()) > 0)
      {
        switch (field_number)
        {
          case 1:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCLogin(), reader);
            }
            {
              // The current accountInfo is passed to the nested Read, so a repeated field 1 is
              // merged into the value already held rather than starting from null. This matches
              // the protocol-buffer rule that repeated embedded messages merge.
              var orig_val__1 = object_instance.accountInfo;
              var token__3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              var newVal = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read(orig_val__1, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token__3, reader);
              // A null result leaves accountInfo untouched; otherwise the result is stored, which
              // on a fresh instance sets the member for the first time.
              if (newVal != null) object_instance.accountInfo = newVal;
            }
            break;
          case 2:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCLogin(), reader);
            }
            {
              // accountKey follows the same rule as the other strings: null keeps the old value,
              // and the empty string is stored.
              var newVal = reader.ReadString();
              if (newVal != null) object_instance.accountKey = newVal;
            }
            break;
          default:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCLogin(), reader);
            }
            reader.AppendExtensionData(object_instance);
            break;
        }
      }
      if (object_instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCLogin(), reader);
      }
      return object_instance;
    }
    /// <summary>
    /// playerArenReports is written once as field 1, as a single sub-item and not as a repeated
    /// field, and only when it is not null.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCLookArenaAttackReport object_instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (object_instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCLookArenaAttackReport))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCLookArenaAttackReport), object_instance.GetType());
      }
      {
        var val__1 = object_instance.playerArenReports;
        if(val__1 == null) {
        } else {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          var token_val__1 = global::ProtoBuf.ProtoWriter.StartSubItem(val__1, writer);
          global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(val__1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_val__1, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, writer);
    }
    private static global::Com.Cyvenex.H1.Communication.SCLookArenaAttackReport Read(global::Com.Cyvenex.H1.Communication.SCLookArenaAttackReport object_instance, global::ProtoBuf.ProtoReader reader)
    {
      int field_number;
      while ((field_number = reader.ReadFieldHeader()) > 0)
      {
        switch (field_number)
        {
          case 1:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCLookArenaAttackReport(), reader);
            }
            {
              // The existing value goes into the nested Read, so data arriving under field 1
              // merges into the report object the instance already holds.
              var orig_val__1 = object_instance.playerArenReports;
              var token__3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              var newVal = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read(orig_val__1, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token__3, reader);
              if (newVal != null) object_instance.playerArenReports = newVal;
            }
            break;
          default:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCLookArenaAttackReport(), reader);
            }
            reader.AppendExtensionData(object_instance);
            break;
        }
      }
      if (object_instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCLookArenaAttackReport(), reader);
      }
      return object_instance;
    }
    /// <summary>
    /// No known fields; only stored unknown fields are written back.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCMailReadState object_instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (object_instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCMailReadState))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCMailReadState), object_instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, writer);
    }
    /// <summary>
    /// The whole payload becomes extension data on the returned instance.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCMailReadState Read(global::Com.Cyvenex.H1.Communication.SCMailReadState object_instance, global::ProtoBuf.ProtoReader reader)
    {
      int field_number;
      while ((field_number = reader.ReadFieldHeader()) > 0)
      {
        switch (field_number)
        {
          default:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCMailReadState(), reader);
            }
            reader.AppendExtensionData(object_instance);
            break;
        }
      }
      if (object_instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCMailReadState(), reader);
      }
      return object_instance;
    }
    /// <summary>
    /// union is the only known field and is written as the sub-item of field 1; null omits it.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCModifyUnion object_instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (object_instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCModifyUnion))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCModifyUnion), object_instance.GetType());
      }
      {
        var val__1 = object_instance.union;
        if(val__1 == null) {
        } else {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          var token_val__1 = global::ProtoBuf.ProtoWriter.StartSubItem(val__1, writer);
          global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(val__1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_val__1, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, writer);
    }
    private static global::Com.Cyvenex.H1.Communication.SCModifyUnion Read(global::Com.Cyvenex.H1.Communication.SCModifyUnion object_instance, global::ProtoBuf.ProtoReader reader)
    {
      int field_number;
      while ((field_number = reader.ReadFieldHeader()) > 0)
      {
        switch (field_number)
        {
          case 1:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCModifyUnion(), reader);
            }
            {
              // The current union is handed to the nested Read, which in the pattern used
              // throughout this file fills an instance passed in rather than creating a new one.
              var orig_val__1 = object_instance.union;
              var token__3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              var newVal = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read(orig_val__1, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token__3, reader);
              if (newVal != null) object_instance.union = newVal;
            }
            break;
          default:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCModifyUnion(), reader);
            }
            reader.AppendExtensionData(object_instance);
            break;
        }
      }
      if (object_instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCModifyUnion(), reader);
      }
      return object_instance;
    }
    /// <summary>
    /// No known fields; only stored unknown fields are written back.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCModifyUnionNotice object_instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (object_instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCModifyUnionNotice))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCModifyUnionNotice), object_instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, writer);
    }
    /// <summary>
    /// Every field is kept as extension data, and an empty payload still returns a new instance.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCModifyUnionNotice Read(global::Com.Cyvenex.H1.Communication.SCModifyUnionNotice object_instance, global::ProtoBuf.ProtoReader reader)
    {
      int field_number;
      while ((field_number = reader.ReadFieldHeader()) > 0)
      {
        switch (field_number)
        {
          default:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCModifyUnionNotice(), reader);
            }
            reader.AppendExtensionData(object_instance);
            break;
        }
      }
      if (object_instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCModifyUnionNotice(), reader);
      }
      return object_instance;
    }
    /// <summary>
    /// Writes three independent nested messages as fields 1, 2 and 3, each omitted when null. A
    /// missing one reads back as the member's current value, not as null.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCNaverCheck object_instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (object_instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCNaverCheck))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCNaverCheck), object_instance.GetType());
      }
      {
        var val__1 = object_instance.player;
        if(val__1 == null) {
        } else {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // Each sub-item is opened and closed around its own nested Write; swapping the tokens
          // between the three blocks would corrupt the length prefixes.
          var token_val__1 = global::ProtoBuf.ProtoWriter.StartSubItem(val__1, writer);
          global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(val__1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_val__1, writer);
        }
      }
      {
        var val__2 = object_instance.playerEconomy;
        if(val__2 == null) {
        } else {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          var token_val__2 = global::ProtoBuf.ProtoWriter.StartSubItem(val__2, writer);
          global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(val__2, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_val__2, writer);
        }
      }
      {
        // ykExtProp is written like the two fields above; its wire type String marks a
        // length-delimited nested message, not text.
        var val__3 = object_instance.ykExtProp;
        if(val__3 == null) {
        } else {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          var token_val__3 = global::ProtoBuf.ProtoWriter.StartSubItem(val__3, writer);
          global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Write(val__3, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_val__3, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, writer);
    }
    /// <summary>
    /// Reads the three nested members. Each case runs its own StartSubItem and EndSubItem pair and
    /// merges into the value already present.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCNaverCheck Read(global::Com.Cyvenex.H1.Communication.SCNaverCheck object_instance, global::ProtoBuf.ProtoReader reader)
    {
      int field_number;
      while ((field_number = reader.ReadFieldHeader()) > 0)
      {
        switch (field_number)
        {
          case 1:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCNaverCheck(), reader);
            }
            {
              var orig_val__1 = object_instance.player;
              var token__3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              var newVal = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read(orig_val__1, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token__3, reader);
              if (newVal != null) object_instance.player = newVal;
            }
            break;
          case 2:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCNaverCheck(), reader);
            }
            {
              // playerEconomy is merged the same way as player; the separate token variables keep
              // each pair's scope apart.
              var orig_val__2 = object_instance.playerEconomy;
              var token__4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              var newVal = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read(orig_val__2, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token__4, reader);
              if (newVal != null) object_instance.playerEconomy = newVal;
            }
            break;
          case 3:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCNaverCheck(), reader);
            }
            {
              // ykExtProp is merged into its current value, and a null result never clears it.
              var orig_val__3 = object_instance.ykExtProp;
              var token__5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              var newVal = global::Com.Cyvenex.H1.Communication.CommunicationSerializer.Read(orig_val__3, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token__5, reader);
              if (newVal != null) object_instance.ykExtProp = newVal;
            }
            break;
          default:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCNaverCheck(), reader);
            }
            reader.AppendExtensionData(object_instance);
            break;
        }
      }
      if (object_instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCNaverCheck(), reader);
      }
      return object_instance;
    }
    /// <summary>
    /// No known fields; only stored unknown fields are written back.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCQuickLogin object_instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (object_instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCQuickLogin))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCQuickLogin), object_instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, writer);
    }
    /// <summary>
    /// Every field is preserved as extension data on the returned instance.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCQuickLogin Read(global::Com.Cyvenex.H1.Communication.SCQuickLogin object_instance, global::ProtoBuf.ProtoReader reader)
    {
      int field_number;
      while ((field_number = reader.ReadFieldHeader()) > 0)
      {
        switch (field_number)
        {
          default:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCQuickLogin(), reader);
            }
            reader.AppendExtensionData(object_instance);
            break;
        }
      }
      if (object_instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCQuickLogin(), reader);
      }
      return object_instance;
    }
    /// <summary>
    /// randomName is the only field. A null or empty name yields a payload containing just the
    /// stored unknown fields, which a Read turns back into an instance whose randomName is left
    /// unchanged.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCRandomName object_instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (object_instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCRandomName))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCRandomName), object_instance.GetType());
      }
      {
        var val__1 = object_instance.randomName;
        if(val__1 == null) {
        } else if(val__1 == "") {
        } else {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(val__1, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, writer);
    }
    /// <summary>
    /// Reads randomName from field 1; other field numbers are kept as extension data.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCRandomName Read(global::Com.Cyvenex.H1.Communication.SCRandomName object_instance, global::ProtoBuf.ProtoReader reader)
    {
      int field_number;
      while ((field_number = reader.ReadFieldHeader()) > 0)
      {
        switch (field_number)
        {
          case 1:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCRandomName(), reader);
            }
            {
              var newVal = reader.ReadString();
              if (newVal != null) object_instance.randomName = newVal;
            }
            break;
          default:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCRandomName(), reader);
            }
            reader.AppendExtensionData(object_instance);
            break;
        }
      }
      if (object_instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCRandomName(), reader);
      }
      return object_instance;
    }
    /// <summary>
    /// useAcq and campAcq are 32-bit varints in fields 1 and 2, each omitted when zero.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCRecallHero object_instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (object_instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCRecallHero))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCRecallHero), object_instance.GetType());
      }
      {
        var mycase__1 = object_instance.useAcq;
        if(mycase__1 != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(mycase__1, writer);
        } else {
        }
      }
      {
        var mycase__2 = object_instance.campAcq;
        if(mycase__2 != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(mycase__2, writer);
        } else {
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, writer);
    }
    /// <summary>
    /// Reading a reply with useAcq 0 and campAcq 3: the writer emits only the bytes 0x10 0x03, so
    /// case 2 sets campAcq to 3 and useAcq keeps the value it already had.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCRecallHero Read(global::Com.Cyvenex.H1.Communication.SCRecallHero object_instance, global::ProtoBuf.ProtoReader reader)
    {
      int field_number;
      while ((field_number = reader.ReadFieldHeader()) > 0)
      {
        switch (field_number)
        {
          case 1:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCRecallHero(), reader);
            }
            // Repeated occurrences overwrite, so only the last useAcq value on the wire is kept.
            object_instance.useAcq = reader.ReadInt32();
            break;
          case 2:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCRecallHero(), reader);
            }
            object_instance.campAcq = reader.ReadInt32();
            break;
          default:
            if (object_instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCRecallHero(), reader);
            }
            reader.AppendExtensionData(object_instance);
            break;
        }
      }
      if (object_instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::Com.Cyvenex.H1.Communication.SCRecallHero(), reader);
      }
      return object_instance;
    }
  }
}
