/*
 * Converts server-to-client messages to and from the protobuf binary format through overloaded
 * Write and Read methods, one pair per message type, chosen by the static type of the argument.
 * Each Write checks the exact runtime type and emits only fields that hold non-default values,
 * tagged with their field number and wire type. It hands nested messages to the matching overload
 * inside a length-prefixed sub-item, then replays any unknown fields it has stored. Each Read
 * loops over field headers until the reader reports the end of the current message. It creates the
 * target object only when first needed, merges values into it, and keeps unrecognised fields as
 * extension data so a later Write can emit them again. The methods hold no state of their own:
 * everything shared passes through the reader or writer argument, and nested calls must sit
 * between StartSubItem and EndSubItem so the length prefixes line up.
 */
namespace Com.Cyvenex.H1.Communication
{
  public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills obj from the current message, or a new instance when obj is null. Passing an existing
    /// obj merges into it, so fields missing from the stream keep the values they had before the
    /// call.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCGetDefendPower Read(global::Com.Cyvenex.H1.Communication.SCGetDefendPower obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      // ReadFieldHeader returns the next field number, or zero at the end of the stream or of the
      // enclosing sub-item, which ends the loop.
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            // The instance is created only when the first field arrives and is registered with the
            // reader through NoteObject before any value is stored on it.
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetDefendPower __newobj = new global::Com.Cyvenex.H1.Communication.SCGetDefendPower(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            // Field 1 is a varint that ReadInt32 converts. If field 1 appears twice, the later
            // value overwrites the earlier one.
            global::System.Int32 val = reader.ReadInt32();
            obj.addNum = val;
            break;
          }
          default: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetDefendPower __newobj = new global::Com.Cyvenex.H1.Communication.SCGetDefendPower(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            // Unknown field numbers are not thrown away. They are copied into obj's extension
            // storage, and the matching Write replays them through AppendExtensionData.
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      // This runs when the message had no fields at all, such as a zero-length payload. It means a
      // call with a null obj still returns an object rather than null.
      if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetDefendPower __newobj = new global::Com.Cyvenex.H1.Communication.SCGetDefendPower(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
      return obj;
    }
    /// <summary>
    /// Writes discount as field 1 only when it is non-zero, so a zero discount costs no bytes on
    /// the wire.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCGetDiscountState obj, global::ProtoBuf.ProtoWriter writer) {
      // Subclass instances are rejected because this routine knows only the fields of the exact
      // type. Any extra members of a derived object would otherwise be dropped without notice.
      if (((object) obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCGetDiscountState)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCGetDiscountState), ((object) obj).GetType());
      global::System.Single val = obj.discount;
      // This is an exact float comparison. 0.0f is skipped, and -0.0f compares equal to zero so it
      // is skipped as well. NaN compares unequal to zero, so it is written.
      if (val != default(global::System.Single)) {
        // Fixed32 stores the float as four raw little-endian bytes rather than a varint. For a
        // discount of 0.5f the output is the tag byte 0x0D, which is (1 << 3) | 5, followed by 00
        // 00 00 3F.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
      }
      // Unknown fields captured by an earlier Read are emitted after all known fields, so a
      // relayed message keeps data this code does not model.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same lazy-create and merge pattern as the other Read overloads. ReadSingle expects
    /// the Fixed32 encoding produced by the Write above.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCGetDiscountState Read(global::Com.Cyvenex.H1.Communication.SCGetDiscountState obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetDiscountState __newobj = new global::Com.Cyvenex.H1.Communication.SCGetDiscountState(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            // A repeated field 1 overwrites the earlier value here, just as in the integer case.
            global::System.Single val = reader.ReadSingle();
            obj.discount = val;
            break;
          }
          default: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetDiscountState __newobj = new global::Com.Cyvenex.H1.Communication.SCGetDiscountState(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      // With no fields present, discount is left as the new instance has it.
      if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetDiscountState __newobj = new global::Com.Cyvenex.H1.Communication.SCGetDiscountState(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
      return obj;
    }
    /// <summary>
    /// Writes heroInfo as a nested message under field 1, framed by a length prefix. A null
    /// heroInfo writes nothing, and the reader then leaves its own heroInfo untouched.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCGetHeroInfo obj, global::ProtoBuf.ProtoWriter writer) {
      // Applies the same exact-type guard as every Write in this class, so only a plain
      // SCGetHeroInfo is accepted.
      if (((object) obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCGetHeroInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCGetHeroInfo), ((object) obj).GetType());
      global::Com.Cyvenex.H1.Communication.PlayerFightingObj property = obj.heroInfo;
      if (property != null) {
        // WireType.String means length-delimited, the protobuf encoding used for sub-messages as
        // well as text. The tag byte for field 1 is 0x0A.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // StartSubItem reserves the length prefix and returns a token. The nested Write must run
        // before EndSubItem, which fills in the final length, so the same token must be handed
        // back and sub-items must close in the reverse order they opened.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(property, writer);
        // Resolves to the Write overload for PlayerFightingObj, which runs its own exact-type
        // check.
        Write(property, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an SCGetHeroInfo whose only known field is the nested heroInfo message.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCGetHeroInfo Read(global::Com.Cyvenex.H1.Communication.SCGetHeroInfo obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetHeroInfo __newobj = new global::Com.Cyvenex.H1.Communication.SCGetHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            // The current heroInfo is passed into the nested Read. A second field-1 occurrence
            // therefore merges into the object built from the first, following protobuf merge
            // rules, instead of replacing it.
            global::Com.Cyvenex.H1.Communication.PlayerFightingObj oldVal = obj.heroInfo;
            // StartSubItem reads the length prefix and limits the reader to that many bytes. As a
            // result, the nested Read's header loop stops at the sub-message boundary rather than
            // at the end of the whole stream.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Com.Cyvenex.H1.Communication.PlayerFightingObj typedVal = Read(oldVal, reader);
            // EndSubItem must follow the nested Read with the same token. It moves the reader back
            // to the outer message so the loop here can continue.
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // Only a non-null result is assigned, so an existing heroInfo is never replaced by
            // null.
            if(typedVal != null) obj.heroInfo = typedVal;
            break;
          }
          default: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetHeroInfo __newobj = new global::Com.Cyvenex.H1.Communication.SCGetHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetHeroInfo __newobj = new global::Com.Cyvenex.H1.Communication.SCGetHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
      return obj;
    }
    /// <summary>
    /// Writes each CodeResult in itemList as its own field-1 sub-message, in list order. A null
    /// list and an empty list both write nothing.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCGetInvitationReward obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCGetInvitationReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCGetInvitationReward), ((object) obj).GetType());
      global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.CodeResult> list = obj.itemList;
      if (list != null) {
        global::System.Collections.Generic.IEnumerator<global::Com.Cyvenex.H1.Communication.CodeResult> enumerator = list.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            global::Com.Cyvenex.H1.Communication.CodeResult item = enumerator.Current;
            // Elements are not packed. Every element repeats the tag 0x0A and carries its own
            // length prefix, so three elements produce three tag, length and body groups.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        } finally {
          // The finally block disposes the enumerator even when a nested Write throws partway
          // through the list.
          if (enumerator != null) enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an SCGetInvitationReward whose field 1 is a repeated CodeResult sub-message.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCGetInvitationReward Read(global::Com.Cyvenex.H1.Communication.SCGetInvitationReward obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetInvitationReward __newobj = new global::Com.Cyvenex.H1.Communication.SCGetInvitationReward(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.CodeResult> list = obj.itemList;
            if (list == null) list = new global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.CodeResult>();
            // The field number is saved so the loop below can consume consecutive occurrences of
            // the same repeated field without going back through the outer switch.
            int fieldNumber = reader.FieldNumber;
            // Each pass reads one element, and TryReadFieldHeader moves on only if the next header
            // carries the same field number. For elements A, B and C in a row the loop runs three
            // times. An element that follows some other field is picked up on a later visit to
            // this case.
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null asks the nested Read for a new element rather than merging into an
              // existing one, so elements never merge with each other.
              global::Com.Cyvenex.H1.Communication.CodeResult newTypedVal = Read((global::Com.Cyvenex.H1.Communication.CodeResult) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              // Elements are added in stream order, which matches the order Write emitted them.
              list.Add(newTypedVal);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          default: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetInvitationReward __newobj = new global::Com.Cyvenex.H1.Communication.SCGetInvitationReward(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetInvitationReward __newobj = new global::Com.Cyvenex.H1.Communication.SCGetInvitationReward(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
      return obj;
    }
    /// <summary>
    /// Writes extProp as a field-1 sub-message and then LevGiftStr as field 2. Fields always go out
    /// in ascending number order, though the reader accepts them in any order.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCGetLevReward obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCGetLevReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCGetLevReward), ((object) obj).GetType());
      global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp property = obj.extProp;
      if (property != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(property, writer);
        Write(property, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Null and empty strings are both omitted, so after a round trip the two cannot be told
      // apart.
      global::System.String val = obj.LevGiftStr;
      if (val != null && val != "") {
        // A length-delimited field 2 has the tag 0x12, followed by the UTF-8 byte count and then
        // the bytes. For "ab" the output is 12 02 61 62.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an SCGetLevReward by merging extProp and replacing LevGiftStr.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCGetLevReward Read(global::Com.Cyvenex.H1.Communication.SCGetLevReward obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetLevReward __newobj = new global::Com.Cyvenex.H1.Communication.SCGetLevReward(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            // The existing extProp is passed in, so a repeated field 1 merges into it, as with
            // heroInfo above.
            global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp oldVal = obj.extProp;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp typedVal = Read(oldVal, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(typedVal != null) obj.extProp = typedVal;
            break;
          }
          case 2: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetLevReward __newobj = new global::Com.Cyvenex.H1.Communication.SCGetLevReward(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            // ReadString decodes length-prefixed UTF-8. The guarded assignment keeps the previous
            // value if the result is null.
            global::System.String val = reader.ReadString();
            if(val != null) obj.LevGiftStr = val;
            break;
          }
          default: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetLevReward __newobj = new global::Com.Cyvenex.H1.Communication.SCGetLevReward(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetLevReward __newobj = new global::Com.Cyvenex.H1.Communication.SCGetLevReward(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
      return obj;
    }
    /// <summary>
    /// Writes two independent repeated sub-message fields: all mailboxes under field 1, then all
    /// accessories under field 2. The reader accepts them in any order or interleaving.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCGetMail obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCGetMail)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCGetMail), ((object) obj).GetType());
      global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstPlayerMailbox> list = obj.mailBoxs;
      if (list != null) {
        global::System.Collections.Generic.IEnumerator<global::Com.Cyvenex.H1.Communication.InstPlayerMailbox> enumerator = list.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            global::Com.Cyvenex.H1.Communication.InstPlayerMailbox item = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        } finally {
          if (enumerator != null) enumerator.Dispose();
        }
      }
      // Field 2 uses the same unpacked repeated layout as field 1, with the tag 0x12 on each
      // accessory. list0 gets its own name because list is still in scope.
      global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory> list0 = obj.accessorys;
      if (list0 != null) {
        global::System.Collections.Generic.IEnumerator<global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory> enumerator0 = list0.GetEnumerator();
        try {
          while (enumerator0.MoveNext()) {
            global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory item0 = enumerator0.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(item0, writer);
            Write(item0, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
          }
        } finally {
          if (enumerator0 != null) enumerator0.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an SCGetMail with two repeated sub-message fields, each handled by its own case.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCGetMail Read(global::Com.Cyvenex.H1.Communication.SCGetMail obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetMail __newobj = new global::Com.Cyvenex.H1.Communication.SCGetMail(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstPlayerMailbox> list = obj.mailBoxs;
            if (list == null) list = new global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstPlayerMailbox>();
            // Saves field 1 so that a run of mailbox entries is read in one pass.
            int fieldNumber = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Com.Cyvenex.H1.Communication.InstPlayerMailbox newTypedVal = Read((global::Com.Cyvenex.H1.Communication.InstPlayerMailbox) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(newTypedVal);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          // Case 2 declares its own list and fieldNumber. The braces around each case give them
          // separate scopes, which is why the names can repeat.
          case 2: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetMail __newobj = new global::Com.Cyvenex.H1.Communication.SCGetMail(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory> list = obj.accessorys;
            if (list == null) list = new global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory>();
            // A run of accessories under field 2 is consumed the same way, and stops at the first
            // header with a different number.
            int fieldNumber = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each accessory is read into a new object because null is passed as the target.
              global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory newTypedVal = Read((global::Com.Cyvenex.H1.Communication.InstPlayerMailAccessory) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(newTypedVal);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          default: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetMail __newobj = new global::Com.Cyvenex.H1.Communication.SCGetMail(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetMail __newobj = new global::Com.Cyvenex.H1.Communication.SCGetMail(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
      return obj;
    }
    /// <summary>
    /// Writes PMId as a varint field 1, the hero list as field 2 and the heroSkills list as field
    /// 3, each list element as its own sub-message.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCGetMailAccessory obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCGetMailAccessory)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCGetMailAccessory), ((object) obj).GetType());
      global::System.Int64 val = obj.PMId;
      // A PMId of zero is skipped. Negative values are still written and, under standard protobuf
      // int64 encoding, take ten bytes.
      if (val != default(global::System.Int64)) {
        // For a PMId of 300 the output is the tag 0x08 followed by the varint AC 02, with the low
        // seven bits first and the high bit marking that more bytes follow.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
      }
      global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstPlayerHero> list = obj.hero;
      if (list != null) {
        global::System.Collections.Generic.IEnumerator<global::Com.Cyvenex.H1.Communication.InstPlayerHero> enumerator = list.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            global::Com.Cyvenex.H1.Communication.InstPlayerHero item = enumerator.Current;
            // Each hero is framed separately under the tag 0x12.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        } finally {
          if (enumerator != null) enumerator.Dispose();
        }
      }
      global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroSkill> list0 = obj.heroSkills;
      if (list0 != null) {
        global::System.Collections.Generic.IEnumerator<global::Com.Cyvenex.H1.Communication.InstHeroSkill> enumerator0 = list0.GetEnumerator();
        try {
          while (enumerator0.MoveNext()) {
            global::Com.Cyvenex.H1.Communication.InstHeroSkill item0 = enumerator0.Current;
            // Each skill goes under field 3, so each one is prefixed with the tag 0x1A and its own
            // length.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(item0, writer);
            Write(item0, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
          }
        } finally {
          if (enumerator0 != null) enumerator0.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an SCGetMailAccessory: a scalar PMId plus two repeated sub-message lists.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCGetMailAccessory Read(global::Com.Cyvenex.H1.Communication.SCGetMailAccessory obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetMailAccessory __newobj = new global::Com.Cyvenex.H1.Communication.SCGetMailAccessory(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            // ReadInt64 expects the varint form written above. A later occurrence overwrites the
            // earlier one.
            global::System.Int64 val = reader.ReadInt64();
            obj.PMId = val;
            break;
          }
          case 2: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetMailAccessory __newobj = new global::Com.Cyvenex.H1.Communication.SCGetMailAccessory(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstPlayerHero> list = obj.hero;
            if (list == null) list = new global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstPlayerHero>();
            // The hero run under field 2 is consumed in one pass, and the loop stops at a field 3
            // header so case 3 can take over.
            int fieldNumber = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Com.Cyvenex.H1.Communication.InstPlayerHero newTypedVal = Read((global::Com.Cyvenex.H1.Communication.InstPlayerHero) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(newTypedVal);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 3: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetMailAccessory __newobj = new global::Com.Cyvenex.H1.Communication.SCGetMailAccessory(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroSkill> list = obj.heroSkills;
            if (list == null) list = new global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstHeroSkill>();
            // The skill run under field 3 ends at the first header with another number or at the
            // end of the message.
            int fieldNumber = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Com.Cyvenex.H1.Communication.InstHeroSkill newTypedVal = Read((global::Com.Cyvenex.H1.Communication.InstHeroSkill) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(newTypedVal);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          default: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetMailAccessory __newobj = new global::Com.Cyvenex.H1.Communication.SCGetMailAccessory(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetMailAccessory __newobj = new global::Com.Cyvenex.H1.Communication.SCGetMailAccessory(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
      return obj;
    }
    /// <summary>
    /// Writes the single playerInfo sub-message as field 1, then each hero in instPlayerHeros as a
    /// field-2 sub-message.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCGetPlayerInfo obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCGetPlayerInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCGetPlayerInfo), ((object) obj).GetType());
      // A null playerInfo is skipped, and only the hero list is written.
      global::Com.Cyvenex.H1.Communication.PlayerInfoItem property = obj.playerInfo;
      if (property != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(property, writer);
        // Resolves to the PlayerInfoItem overload, the same one SCGetRankInfo uses for its list
        // entries.
        Write(property, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstPlayerHero> list = obj.instPlayerHeros;
      if (list != null) {
        global::System.Collections.Generic.IEnumerator<global::Com.Cyvenex.H1.Communication.InstPlayerHero> enumerator = list.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            global::Com.Cyvenex.H1.Communication.InstPlayerHero item = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
          }
        } finally {
          if (enumerator != null) enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an SCGetPlayerInfo, merging playerInfo and collecting heroes.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCGetPlayerInfo Read(global::Com.Cyvenex.H1.Communication.SCGetPlayerInfo obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetPlayerInfo __newobj = new global::Com.Cyvenex.H1.Communication.SCGetPlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            global::Com.Cyvenex.H1.Communication.PlayerInfoItem oldVal = obj.playerInfo;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Merges into any existing playerInfo, so a repeated field 1 combines with it rather
            // than replacing it.
            global::Com.Cyvenex.H1.Communication.PlayerInfoItem typedVal = Read(oldVal, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(typedVal != null) obj.playerInfo = typedVal;
            break;
          }
          case 2: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetPlayerInfo __newobj = new global::Com.Cyvenex.H1.Communication.SCGetPlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstPlayerHero> list = obj.instPlayerHeros;
            if (list == null) list = new global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.InstPlayerHero>();
            // Consecutive field-2 heroes are read in one pass, each into a new instance.
            int fieldNumber = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Com.Cyvenex.H1.Communication.InstPlayerHero newTypedVal = Read((global::Com.Cyvenex.H1.Communication.InstPlayerHero) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(newTypedVal);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          default: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetPlayerInfo __newobj = new global::Com.Cyvenex.H1.Communication.SCGetPlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetPlayerInfo __newobj = new global::Com.Cyvenex.H1.Communication.SCGetPlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
      return obj;
    }
    /// <summary>
    /// Writes playerInfos in list order under field 1. Because the reader adds entries in stream
    /// order, the list order is the only ordering carried on the wire.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCGetRankInfo obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCGetRankInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCGetRankInfo), ((object) obj).GetType());
      global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.PlayerInfoItem> list = obj.playerInfos;
      if (list != null) {
        global::System.Collections.Generic.IEnumerator<global::Com.Cyvenex.H1.Communication.PlayerInfoItem> enumerator = list.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            global::Com.Cyvenex.H1.Communication.PlayerInfoItem item = enumerator.Current;
            // Each player entry gets its own 0x0A tag and length prefix.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        } finally {
          if (enumerator != null) enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the repeated PlayerInfoItem entries of an SCGetRankInfo.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCGetRankInfo Read(global::Com.Cyvenex.H1.Communication.SCGetRankInfo obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetRankInfo __newobj = new global::Com.Cyvenex.H1.Communication.SCGetRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.PlayerInfoItem> list = obj.playerInfos;
            if (list == null) list = new global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.PlayerInfoItem>();
            // Saves the field number for the repeated run. A header for any other number ends the
            // run and is handled by the outer switch.
            int fieldNumber = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Com.Cyvenex.H1.Communication.PlayerInfoItem newTypedVal = Read((global::Com.Cyvenex.H1.Communication.PlayerInfoItem) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(newTypedVal);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          default: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetRankInfo __newobj = new global::Com.Cyvenex.H1.Communication.SCGetRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetRankInfo __newobj = new global::Com.Cyvenex.H1.Communication.SCGetRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
      return obj;
    }
    /// <summary>
    /// Writes serverTime as a varint field 1 and omits it when zero, so zero and absent look the
    /// same to a reader.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCGetServerTime obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCGetServerTime)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCGetServerTime), ((object) obj).GetType());
      global::System.Int64 val = obj.serverTime;
      if (val != default(global::System.Int64)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // For a serverTime of 1000 the bytes after the tag 0x08 are E8 07.
        global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an SCGetServerTime. Its only known field is the varint serverTime, and a later
    /// occurrence overwrites an earlier one.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCGetServerTime Read(global::Com.Cyvenex.H1.Communication.SCGetServerTime obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetServerTime __newobj = new global::Com.Cyvenex.H1.Communication.SCGetServerTime(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            global::System.Int64 val = reader.ReadInt64();
            obj.serverTime = val;
            break;
          }
          default: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetServerTime __newobj = new global::Com.Cyvenex.H1.Communication.SCGetServerTime(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      // An empty payload yields an instance whose serverTime was never assigned.
      if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetServerTime __newobj = new global::Com.Cyvenex.H1.Communication.SCGetServerTime(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
      return obj;
    }
    /// <summary>
    /// Writes remainTimes as a varint field 1, then each UnionReward in rewards as a field-2
    /// sub-message.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCGetWorshipInfo obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCGetWorshipInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCGetWorshipInfo), ((object) obj).GetType());
      global::System.Int32 val = obj.remainTimes;
      // A zero remainTimes writes nothing. A negative count is sign-extended to a ten-byte varint
      // under standard protobuf int32 encoding.
      if (val != default(global::System.Int32)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.UnionReward> list = obj.rewards;
      if (list != null) {
        global::System.Collections.Generic.IEnumerator<global::Com.Cyvenex.H1.Communication.UnionReward> enumerator = list.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            global::Com.Cyvenex.H1.Communication.UnionReward item = enumerator.Current;
            // Each reward is a separate length-delimited entry under the tag 0x12.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        } finally {
          if (enumerator != null) enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an SCGetWorshipInfo, combining a scalar count and a repeated reward list.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.SCGetWorshipInfo Read(global::Com.Cyvenex.H1.Communication.SCGetWorshipInfo obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetWorshipInfo __newobj = new global::Com.Cyvenex.H1.Communication.SCGetWorshipInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            // ReadInt32 expects the varint form that Write produced for field 1.
            global::System.Int32 val = reader.ReadInt32();
            obj.remainTimes = val;
            break;
          }
          case 2: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetWorshipInfo __newobj = new global::Com.Cyvenex.H1.Communication.SCGetWorshipInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.UnionReward> list = obj.rewards;
            if (list == null) list = new global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.UnionReward>();
            // A run of consecutive field-2 rewards is consumed in one pass.
            int fieldNumber = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each reward is read into a new object because null is passed as the target.
              global::Com.Cyvenex.H1.Communication.UnionReward newTypedVal = Read((global::Com.Cyvenex.H1.Communication.UnionReward) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(newTypedVal);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          default: {
            if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetWorshipInfo __newobj = new global::Com.Cyvenex.H1.Communication.SCGetWorshipInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) { global::Com.Cyvenex.H1.Communication.SCGetWorshipInfo __newobj = new global::Com.Cyvenex.H1.Communication.SCGetWorshipInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader); obj = __newobj; }
      return obj;
    }
    /// <summary>
    /// Writes each battle entry as a field-1 sub-message in list order. With two entries, the
    /// stream holds the tag 0x0A, a length and a body twice, followed by any stored extension
    /// fields.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.SCGetWuLinBattleByRound obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof(global::Com.Cyvenex.H1.Communication.SCGetWuLinBattleByRound)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCGetWuLinBattleByRound), ((object) obj).GetType());
      global::System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo> list = obj.battle;
      if (list != null) {
        global::System.Collections.Generic.IEnumerator<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo> enumerator = list.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            global::Com.Cyvenex.H1.Communication.WuLinBattleInfo item = enumerator.Current;
            // The tag and length are written separately for each element. An empty list therefore
            // produces no bytes for this field.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        } finally {
          if (enumerator != null) enumerator.Dispose();
        }
      }
      // Extension data goes last here, as in every Write, after the repeated entries.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}
