/*
 * Converts five message types between objects and the protobuf binary wire format. Each Write
 * method emits fields in ascending field-number order, and each Read method fills an object one
 * field at a time. Every Write rejects derived types, skips any field that holds its type's
 * default value, and recurses into nested message writers inside length-prefixed sub-items. It
 * then re-emits any unknown fields kept from an earlier read. Every Read loops over field headers
 * until the current message or sub-item ends, creates its target on first need, stores
 * unrecognised fields as extension data and merges into any object passed in.
 */
namespace Com.Cyvenex.H1.Communication {
  using global::System;
  using scg = global::System.Collections.Generic;

  public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or updates a WorldBossTimeUtil from the reader. When the caller passes an existing
    /// object, only fields present on the wire overwrite it, and every other value stays as it was.
    /// The three time fields are read as 64-bit integers and the two fields in 1 and 5 as 32-bit
    /// integers.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.WorldBossTimeUtil Read(global::Com.Cyvenex.H1.Communication.WorldBossTimeUtil instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      // ReadFieldHeader returns zero at the end of the message or enclosing sub-item, which ends
      // the loop. A field number that appears twice is simply read again, so its last occurrence
      // wins.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch (fieldNumber) {
          default: {
        // The object is created lazily in every case, so a message that has fields gets its object
        // when the first field is read. NoteObject registers the new object with the reader before
        // any field value is stored into it.
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WorldBossTimeUtil();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Unknown field numbers are not thrown away. The raw field is copied into the object's
        // extension storage, so a later write can emit it again.
        source.AppendExtensionData(instance);
        break;
          } case 1: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WorldBossTimeUtil();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The value arrives as a varint. A field that never appears leaves the previous value, or
        // 0 for a new object.
        instance.bossReviveCD = source.ReadInt32();
        break;
          } case 2: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WorldBossTimeUtil();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.beginTime = source.ReadInt64();
        break;
          } case 3: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WorldBossTimeUtil();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.endTime = source.ReadInt64();
        break;
          } case 4: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WorldBossTimeUtil();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.serverCurrentTime = source.ReadInt64();
        break;
          } case 5: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WorldBossTimeUtil();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.nextAttackCD = source.ReadInt32();
        break;
          }
        }

      // This is reached only when the message carried no fields and no object was passed in.
      // Creating one here means the method never returns null, so an empty message yields an
      // object with every field at its default.
      if (instance == null) {
        instance = new global::Com.Cyvenex.H1.Communication.WorldBossTimeUtil();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes a WuLinBattleInfo as seventeen optional scalar fields: the att-prefixed fields in 1
    /// to 4, the def-prefixed fields in 5 to 8, and BattleId through littleGroup in 9 to 17.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.WuLinBattleInfo instance, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact type is accepted. An instance of a derived type goes to
      // ThrowUnexpectedSubtype before any field is written.
      if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.WuLinBattleInfo))
      	ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.WuLinBattleInfo), instance.GetType());
      {
        // Each field sits in its own block so the local name oneof can be reused with a different
        // type. An attPId of 0 is skipped, so on the wire a 0 looks the same as a field that was
        // never set.
        long oneof = instance.attPId;
        if (oneof != default(long)) {
          // Field 1 with wire type Variant gives the one-byte header (1 << 3) | 0 = 8, followed by
          // the value as a base-128 varint.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(oneof, dest);
        }
      }
      {
        string oneof = instance.attplayerName;
        // Null and empty strings are both left out, so a reader cannot tell them apart. Field 2 as
        // a length-delimited field has header (2 << 3) | 2 = 18, followed by the UTF-8 byte length
        // and the bytes.
        if (oneof != null && oneof != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(oneof, dest);
        }
      }
      {
        int oneof = instance.attPLId;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        int oneof = instance.attHPId;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        long oneof = instance.defPId;
        if (oneof != default(long)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(oneof, dest);
        }
      }
      {
        string oneof = instance.defplayerName;
        if (oneof != null && oneof != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(oneof, dest);
        }
      }
      {
        int oneof = instance.defPLId;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        int oneof = instance.defHPId;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        int oneof = instance.BattleId;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        // Int32 values are sent as varints. Under the protobuf encoding a negative value such as
        // -1 is sign-extended to 64 bits and costs ten bytes, while a value from 1 to 127 takes
        // one byte.
        int oneof = instance.isWin;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        int oneof = instance.round;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        int oneof = instance.group;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        int oneof = instance.attWinNum;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        int oneof = instance.attLoseNum;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        int oneof = instance.defWinNum;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        int oneof = instance.defWinLoseNum;
        if (oneof != default(int)) {
          // Field 16 is the first whose header no longer fits in one byte. (16 << 3) | 0 = 128,
          // which as a varint becomes the two bytes 0x80 0x01.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        int oneof = instance.littleGroup;
        if (oneof != default(int)) {
          // Field 17 gives header (17 << 3) | 0 = 136, which is encoded as the two bytes 0x88
          // 0x01.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      // Unknown fields gathered by an earlier Read are appended after the known ones. That way,
      // fields this code does not recognise survive a read followed by a write.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Merges wire fields into a WuLinBattleInfo, creating one when none is given. The two name
    /// strings are stored only when non-null, and every numeric field is a plain overwrite.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.WuLinBattleInfo Read(global::Com.Cyvenex.H1.Communication.WuLinBattleInfo instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      // The loop ends when ReadFieldHeader yields zero. Fields may arrive in any order, because
      // each case handles one field on its own.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch (fieldNumber) {
          default: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
        break;
          } case 1: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // attPId and defPId are read as 64-bit integers and must match the 64-bit writes in fields
        // 1 and 5; the other numeric fields are 32-bit.
        instance.attPId = source.ReadInt64();
        break;
          } case 2: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        var value = source.ReadString();
        // The assignment is guarded, so a null from the reader never overwrites a name already
        // held. A received empty string does replace it.
        if (value != null) instance.attplayerName = value;
        break;
          } case 3: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.attPLId = source.ReadInt32();
        break;
          } case 4: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.attHPId = source.ReadInt32();
        break;
          } case 5: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.defPId = source.ReadInt64();
        break;
          } case 6: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        var value = source.ReadString();
        if (value != null) instance.defplayerName = value;
        break;
          } case 7: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.defPLId = source.ReadInt32();
        break;
          } case 8: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.defHPId = source.ReadInt32();
        break;
          } case 9: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.BattleId = source.ReadInt32();
        break;
          } case 10: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.isWin = source.ReadInt32();
        break;
          } case 11: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.round = source.ReadInt32();
        break;
          } case 12: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.group = source.ReadInt32();
        break;
          } case 13: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.attWinNum = source.ReadInt32();
        break;
          } case 14: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.attLoseNum = source.ReadInt32();
        break;
          } case 15: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.defWinNum = source.ReadInt32();
        break;
          } case 16: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.defWinLoseNum = source.ReadInt32();
        break;
          } case 17: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.littleGroup = source.ReadInt32();
        break;
          }
        }

      // With no fields and no object passed in, the result is a new WuLinBattleInfo with all
      // defaults rather than null.
      if (instance == null) {
        instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleInfo();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes a WuLinBattleResult. Its scalar fields surround two nested PlayerFightingObj messages
    /// in fields 2 and 3, and each nested message is written through the PlayerFightingObj overload
    /// of Write inside its own sub-item.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.WuLinBattleResult instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.WuLinBattleResult))
      	ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.WuLinBattleResult), instance.GetType());
      {
        int oneof = instance.pos;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        global::Com.Cyvenex.H1.Communication.PlayerFightingObj oneof = instance.AttackObject;
        if (oneof != null) {
          // A nested message uses wire type String, which means length-delimited, so field 2 has
          // header (2 << 3) | 2 = 18. A null AttackObject writes no field at all.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    // StartSubItem and EndSubItem must be paired around the nested Write, with the token passed
    // back unchanged. The pair lets the writer put the nested message's length in front of its
    // content.
    global::ProtoBuf.SubItemToken tok_oneof_0 = global::ProtoBuf.ProtoWriter.StartSubItem(oneof, dest);
          Write((global::Com.Cyvenex.H1.Communication.PlayerFightingObj) oneof, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(tok_oneof_0, dest);
        }
      }
      {
        global::Com.Cyvenex.H1.Communication.PlayerFightingObj oneof = instance.AttackedObject;
        if (oneof != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken tok_oneof_0 = global::ProtoBuf.ProtoWriter.StartSubItem(oneof, dest);
          // Field 3 repeats the same pattern with header (3 << 3) | 2 = 26. The two nested objects
          // are written independently, so either one can be absent.
          Write((global::Com.Cyvenex.H1.Communication.PlayerFightingObj) oneof, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(tok_oneof_0, dest);
        }
      }
      {
        int oneof = instance.isWin;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        int oneof = instance.battleId;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        // seed is the only 64-bit value in this message. A seed of exactly 0 is never sent, so the
        // receiver sees 0 only through its default.
        long oneof = instance.seed;
        if (oneof != default(long)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(oneof, dest);
        }
      }
      {
        string oneof = instance.versionSee;
        // versionSee follows the same rule as other strings: both null and empty produce no field
        // 7.
        if (oneof != null && oneof != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(oneof, dest);
        }
      }
      {
        int oneof = instance.viewTime;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      // Unknown fields kept from a previous Read of this result are written back after field 8.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a WuLinBattleResult. Fields 2 and 3 recurse into the PlayerFightingObj overload of
    /// Read between StartSubItem and EndSubItem, and the scalar fields are plain overwrites.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.WuLinBattleResult Read(global::Com.Cyvenex.H1.Communication.WuLinBattleResult instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch (fieldNumber) {
          default: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleResult();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
        break;
          } case 1: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleResult();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.pos = source.ReadInt32();
        break;
          } case 2: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleResult();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The object already held in AttackObject, which may be null, is handed to the nested Read
        // as its starting instance. A second occurrence of field 2 therefore starts from that same
        // object.
        global::Com.Cyvenex.H1.Communication.PlayerFightingObj value = instance.AttackObject;
        // StartSubItem reads the length prefix and limits the reader to it, so the nested
        // ReadFieldHeader loop stops at the end of the sub-message instead of running into the
        // outer fields. EndSubItem then restores the outer limit.
        var tok_trip_0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
        value = (global::Com.Cyvenex.H1.Communication.PlayerFightingObj) Read(value, source);
        global::ProtoBuf.ProtoReader.EndSubItem(tok_trip_0, source);
        // Only a non-null result is stored, so an existing AttackObject is never cleared by this
        // field.
        if (value != null) instance.AttackObject = value;
        break;
          } case 3: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleResult();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        global::Com.Cyvenex.H1.Communication.PlayerFightingObj value = instance.AttackedObject;
        var tok_trip_0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
        value = (global::Com.Cyvenex.H1.Communication.PlayerFightingObj) Read(value, source);
        global::ProtoBuf.ProtoReader.EndSubItem(tok_trip_0, source);
        // Same handling as field 2, applied to AttackedObject: the current value goes in as the
        // starting point and a non-null result is kept.
        if (value != null) instance.AttackedObject = value;
        break;
          } case 4: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleResult();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.isWin = source.ReadInt32();
        break;
          } case 5: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleResult();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.battleId = source.ReadInt32();
        break;
          } case 6: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleResult();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // seed is read with ReadInt64 to match its 64-bit write. A missing field 6 leaves the
        // previous value.
        instance.seed = source.ReadInt64();
        break;
          } case 7: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleResult();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        var value = source.ReadString();
        // The null guard keeps an existing versionSee whenever the reader hands back null.
        if (value != null) instance.versionSee = value;
        break;
          } case 8: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleResult();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.viewTime = source.ReadInt32();
        break;
          }
        }

      // An empty message with no object passed in still returns a new WuLinBattleResult. Its
      // nested objects stay unset in that case.
      if (instance == null) {
        instance = new global::Com.Cyvenex.H1.Communication.WuLinBattleResult();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes a WuLinCurInfo as ten scalar fields: 32-bit counters and flags, plus the two 64-bit
    /// times in fields 4 and 5. Each field is skipped at its default.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.WuLinCurInfo instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.WuLinCurInfo))
      	ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.WuLinCurInfo), instance.GetType());
      {
        // A type, flag or joinFlag of 0 is omitted. A receiver cannot tell a 0 here from a value
        // that was never sent.
        int oneof = instance.type;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        int oneof = instance.flag;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        int oneof = instance.joinFlag;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        // nowTime and endTime are written as 64-bit varints. A negative time costs ten bytes,
        // while smaller positive values cost fewer.
        long oneof = instance.nowTime;
        if (oneof != default(long)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(oneof, dest);
        }
      }
      {
        long oneof = instance.endTime;
        if (oneof != default(long)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(oneof, dest);
        }
      }
      {
        int oneof = instance.curRound;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        int oneof = instance.lastRank;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        int oneof = instance.winNum;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        int oneof = instance.loseNum;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        int oneof = instance.group;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      // Unknown fields from an earlier read of this status are appended last.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Merges wire fields into a WuLinCurInfo, creating one on the first field or at the end if
    /// none is given. Fields 4 and 5 are read as 64-bit integers and the rest as 32-bit integers.
    /// </summary>
    private static global::Com.Cyvenex.H1.Communication.WuLinCurInfo Read(global::Com.Cyvenex.H1.Communication.WuLinCurInfo instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch (fieldNumber) {
          default: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinCurInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // An unrecognised field number is kept as extension data rather than skipped, so a later
        // write can reproduce it.
        source.AppendExtensionData(instance);
        break;
          } case 1: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinCurInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.type = source.ReadInt32();
        break;
          } case 2: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinCurInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.flag = source.ReadInt32();
        break;
          } case 3: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinCurInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.joinFlag = source.ReadInt32();
        break;
          } case 4: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinCurInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.nowTime = source.ReadInt64();
        break;
          } case 5: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinCurInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.endTime = source.ReadInt64();
        break;
          } case 6: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinCurInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Each numeric case overwrites the field outright. If curRound arrives twice, only the
        // later value remains.
        instance.curRound = source.ReadInt32();
        break;
          } case 7: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinCurInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.lastRank = source.ReadInt32();
        break;
          } case 8: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinCurInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.winNum = source.ReadInt32();
        break;
          } case 9: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinCurInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.loseNum = source.ReadInt32();
        break;
          } case 10: {
        if (instance == null) {
          instance = new global::Com.Cyvenex.H1.Communication.WuLinCurInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.group = source.ReadInt32();
        break;
          }
        }

      // This fallback guarantees a non-null WuLinCurInfo even for a message with no fields.
      if (instance == null) {
        instance = new global::Com.Cyvenex.H1.Communication.WuLinCurInfo();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes a WuLinGroupInfo: four scalar fields, then the attackHeros list as repeated
    /// ChatArenaHeroInfo messages in field 5, then group in field 6.
    /// </summary>
    private static void Write(global::Com.Cyvenex.H1.Communication.WuLinGroupInfo instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.WuLinGroupInfo))
      	ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.WuLinGroupInfo), instance.GetType());
      {
        long oneof = instance.PId;
        if (oneof != default(long)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(oneof, dest);
        }
      }
      {
        string oneof = instance.playerName;
        if (oneof != null && oneof != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(oneof, dest);
        }
      }
      {
        int oneof = instance.PLId;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        int oneof = instance.HPId;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      {
        scg::List<global::Com.Cyvenex.H1.Communication.ChatArenaHeroInfo> oneof = instance.attackHeros;
        // A null list writes nothing, and so does an empty one. On the wire, both look like a
        // line-up with no heroes.
        if (oneof != null)
          foreach (var item in oneof) {
            // Repeated messages are not packed. Each element gets its own field-5 header, (5 << 3)
            // | 2 = 42, and its own length prefix, so three heroes produce three separate field-5
            // entries in list order.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
      // Each hero is written by the ChatArenaHeroInfo overload of Write inside its own sub-item,
      // and its token is closed before the next element starts.
      global::ProtoBuf.SubItemToken tok_oneof_0 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write((global::Com.Cyvenex.H1.Communication.ChatArenaHeroInfo) item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok_oneof_0, dest);
          }
      }
      {
        // group is written after the whole hero list, keeping fields in ascending order. Field 6
        // has header (6 << 3) | 0 = 48.
        int oneof = instance.group;
        if (oneof != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(oneof, dest);
        }
      }
      // Any extension data on the line-up object is emitted after field 6.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }



  }

}
