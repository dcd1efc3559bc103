/*
 * Converts six message types (AttackTargetPackage, BattleHero, BufferPackage, ChatArenaHeroInfo,
 * ChatArenaInfo and ChatBaseInfo) to and from the protobuf wire format, as static Write and Read
 * overloads on a protobuf-net TypeModel. Each Write checks the exact runtime type and emits only
 * fields that hold non-default values. It recurses into nested messages between StartSubItem and
 * EndSubItem, then appends any unknown fields captured earlier. Each Read loops over field headers
 * until the reader reports zero, creates the object lazily on the first field or merges into one
 * passed in, and keeps fields it does not recognise as extension data. The field number and wire
 * type used for a member in Write must match the paired Read, or one side will misread the other's
 * bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
  public sealed partial class CommunicationSerializer : TypeModel
  {
    /// <summary>
    /// Writes fields 1 to 4 in ascending order. obj must not be null, because its runtime type is
    /// read first. A field left at 0 or null produces no bytes, so a package with only default
    /// values and no extension data writes nothing and reads back as a fresh object.
    /// </summary>
    private static void Write(AttackTargetPackage obj, ProtoWriter writer)
    {
      // The check uses exact type equality, so an instance of any class derived from
      // AttackTargetPackage is rejected rather than written as its base with the derived data
      // silently dropped.
      if ((object) obj.GetType() != typeof (AttackTargetPackage))
        TypeModel.ThrowUnexpectedSubtype(typeof (AttackTargetPackage), obj.GetType());
      int team = obj.team;
      // Zero is the protobuf default and is omitted, so the reader leaves team at its existing
      // value when the field is absent. A negative team is still written, but as a ten-byte
      // variant, because a 32-bit value is sign-extended to 64 bits on the wire.
      if (team != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(team, writer);
      }
      long beHitHeroId = obj.beHitHeroId;
      // Compared with 0L because the id is 64-bit. The matching read in case 2 must also stay
      // 64-bit, or ids beyond int.MaxValue would not fit.
      if (beHitHeroId != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(beHitHeroId, writer);
      }
      List<Export> exports = obj.exports;
      if (exports != null)
      {
        // Walking the list with its struct enumerator inside try/finally is what a foreach over
        // List<Export> does. Changing the list while it is being written makes MoveNext throw
        // InvalidOperationException.
        List<Export>.Enumerator enumerator = exports.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            Export export = enumerator.Current;
            // Repeated messages are not packed, so every element carries its own header: field 3
            // with the length-delimited wire type, byte (3 << 3) | 2 = 26. An empty list writes
            // nothing, exactly like a null list, so a reader cannot tell the two apart.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // StartSubItem and EndSubItem frame the element with its byte length. Each token must
            // reach its matching EndSubItem before the next field header is written.
            SubItemToken token = ProtoWriter.StartSubItem((object) export, writer);
            // Each element must be non-null, because the element writer starts by reading its
            // runtime type.
            CommunicationSerializer.Write(export, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // position is a single nested message at field 4. A null position is skipped, while a
      // non-null one is always written as a header followed by a length-prefixed body.
      Position position = obj.position;
      if (position != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) position, writer);
        CommunicationSerializer.Write(position, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Re-emits the unknown fields that Read stored on this object through IExtensible, so a
      // message passed through this code keeps fields it does not define. They are written after
      // the known fields, whatever their original position.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads fields into obj, or into a new AttackTargetPackage when obj is null, and returns it.
    /// Passing an existing instance merges: fields present in the input overwrite, and absent ones
    /// keep their current values.
    /// </summary>
    private static AttackTargetPackage Read(AttackTargetPackage obj, ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns the next field number, or zero at the end of the current sub-item
      // or stream, which ends the loop. Fields may arrive in any order and may repeat, and a later
      // scalar value overwrites an earlier one.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // The object is created on first use and registered with NoteObject, so the reader can
            // track it. Every case repeats this guard because any field may be the first one seen.
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new AttackTargetPackage()), reader);
            int team = reader.ReadInt32();
            obj.team = team;
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new AttackTargetPackage()), reader);
            long beHitHeroId = reader.ReadInt64();
            obj.beHitHeroId = beHitHeroId;
            continue;
          case 3:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new AttackTargetPackage()), reader);
            // When obj.exports already exists, the new elements are added after those it holds
            // rather than replacing them.
            List<Export> exports = obj.exports;
            if (exports == null)
              exports = new List<Export>();
            // Captures the field number so the loop below can read a run of consecutive elements.
            // TryReadFieldHeader consumes the next header only when it carries the same number and
            // otherwise leaves it for the outer loop. A later, separated run of field 3 re-enters
            // this case.
            int fieldNumber = reader.FieldNumber;
            do
            {
              List<Export> list = exports;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // null is passed, so each element is read into a fresh Export and is never merged
              // into an existing element.
              Export export = CommunicationSerializer.Read((Export) null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(export);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          case 4:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new AttackTargetPackage()), reader);
            SubItemToken positionToken = ProtoReader.StartSubItem(reader);
            // The current position is handed to Read, so an existing Position is filled in place
            // rather than replaced. The assignment below matters when obj.position was null and a
            // new instance comes back.
            Position position = CommunicationSerializer.Read(obj.position, reader);
            ProtoReader.EndSubItem(positionToken, reader);
            Position instance = position;
            if (instance != null)
            {
              obj.position = instance;
              continue;
            }
            continue;
          // Any field number other than 1 to 4 is copied into the object's extension data instead
          // of being discarded, and Write later appends it back unchanged.
          default:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new AttackTargetPackage()), reader);
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      // An empty input, or a sub-item of zero length, never enters the switch, so the object is
      // created here. Read therefore never returns null.
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new AttackTargetPackage()), reader);
      return obj;
    }

    /// <summary>
    /// Writes a BattleHero as variant fields 1 to 4, with pid as the only 64-bit one. isDead and
    /// isEmp are ints and are written as stored, so any non-zero value such as 2 reads back as 2,
    /// not as a normalised flag; only zero is skipped.
    /// </summary>
    private static void Write(BattleHero obj, ProtoWriter writer)
    {
      if ((object) obj.GetType() != typeof (BattleHero))
        TypeModel.ThrowUnexpectedSubtype(typeof (BattleHero), obj.GetType());
      int heroId = obj.heroId;
      if (heroId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroId, writer);
      }
      int isDead = obj.isDead;
      if (isDead != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(isDead, writer);
      }
      int isEmp = obj.isEmp;
      if (isEmp != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(isEmp, writer);
      }
      long pid = obj.pid;
      if (pid != 0L)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(pid, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a BattleHero under the same lazy-create, merge and extension-data rules as the
    /// AttackTargetPackage reader. It has no nested or repeated fields, so each case reads one
    /// scalar.
    /// </summary>
    private static BattleHero Read(BattleHero obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new BattleHero()), reader);
            // ReadInt32 reverses WriteInt32's encoding, including the ten-byte form used for
            // negative values.
            int heroId = reader.ReadInt32();
            obj.heroId = heroId;
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new BattleHero()), reader);
            int isDead = reader.ReadInt32();
            obj.isDead = isDead;
            continue;
          case 3:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new BattleHero()), reader);
            int isEmp = reader.ReadInt32();
            obj.isEmp = isEmp;
            continue;
          case 4:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new BattleHero()), reader);
            long pid = reader.ReadInt64();
            obj.pid = pid;
            continue;
          default:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new BattleHero()), reader);
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new BattleHero()), reader);
      return obj;
    }

    /// <summary>
    /// Writes a BufferPackage as fields 1 to 7. team, HSId, HSBId and type are 32-bit variants,
    /// attackHeroId and attackedHeroId are 64-bit variants, and time is a fixed four-byte float.
    /// </summary>
    private static void Write(BufferPackage obj, ProtoWriter writer)
    {
      if ((object) obj.GetType() != typeof (BufferPackage))
        TypeModel.ThrowUnexpectedSubtype(typeof (BufferPackage), obj.GetType());
      int team = obj.team;
      if (team != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(team, writer);
      }
      long attackHeroId = obj.attackHeroId;
      if (attackHeroId != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(attackHeroId, writer);
      }
      long attackedHeroId = obj.attackedHeroId;
      if (attackedHeroId != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(attackedHeroId, writer);
      }
      int hsId = obj.HSId;
      if (hsId != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hsId, writer);
      }
      int hsBId = obj.HSBId;
      if (hsBId != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hsBId, writer);
      }
      int type = obj.type;
      if (type != 0)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
      }
      float time = obj.time;
      // The float is widened to double for the test. Negative zero compares equal to 0.0 and is
      // skipped like zero, while NaN compares unequal and is written.
      if ((double) time != 0.0)
      {
        // Fixed32 is wire type 5, so the header byte is (7 << 3) | 5 = 61. The value follows as
        // four bytes whatever its magnitude, unlike the variant fields, whose length grows with
        // the value.
        ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(time, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a BufferPackage. Case 7 uses ReadSingle to match the Fixed32 float that Write emits,
    /// and the other cases keep their 32- or 64-bit widths in step with Write.
    /// </summary>
    private static BufferPackage Read(BufferPackage obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new BufferPackage()), reader);
            int team = reader.ReadInt32();
            obj.team = team;
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new BufferPackage()), reader);
            long attackHeroId = reader.ReadInt64();
            obj.attackHeroId = attackHeroId;
            continue;
          case 3:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new BufferPackage()), reader);
            long attackedHeroId = reader.ReadInt64();
            obj.attackedHeroId = attackedHeroId;
            continue;
          case 4:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new BufferPackage()), reader);
            int hsId = reader.ReadInt32();
            obj.HSId = hsId;
            continue;
          case 5:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new BufferPackage()), reader);
            int hsBId = reader.ReadInt32();
            obj.HSBId = hsBId;
            continue;
          case 6:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new BufferPackage()), reader);
            int type = reader.ReadInt32();
            obj.type = type;
            continue;
          case 7:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new BufferPackage()), reader);
            float time = reader.ReadSingle();
            obj.time = time;
            continue;
          default:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new BufferPackage()), reader);
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new BufferPackage()), reader);
      return obj;
    }

    /// <summary>
    /// Writes one ChatArenaHeroInfo as four 32-bit variant fields. It is the element type of both
    /// hero lists in ChatArenaInfo and is written there wrapped in a sub-item.
    /// </summary>
    private static void Write(ChatArenaHeroInfo obj, ProtoWriter writer)
    {
      if ((object) obj.GetType() != typeof (ChatArenaHeroInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (ChatArenaHeroInfo), obj.GetType());
      int heroId = obj.heroId;
      if (heroId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroId, writer);
      }
      int starId = obj.starId;
      if (starId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(starId, writer);
      }
      int hqId = obj.hqId;
      if (hqId != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hqId, writer);
      }
      int level = obj.level;
      if (level != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a ChatArenaHeroInfo. The ChatArenaInfo reader always calls it with null, so each list
    /// element becomes a new object, and a zero-length element still yields an instance with all
    /// four fields at zero.
    /// </summary>
    private static ChatArenaHeroInfo Read(ChatArenaHeroInfo obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatArenaHeroInfo()), reader);
            int heroId = reader.ReadInt32();
            obj.heroId = heroId;
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatArenaHeroInfo()), reader);
            int starId = reader.ReadInt32();
            obj.starId = starId;
            continue;
          case 3:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatArenaHeroInfo()), reader);
            int hqId = reader.ReadInt32();
            obj.hqId = hqId;
            continue;
          case 4:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatArenaHeroInfo()), reader);
            int level = reader.ReadInt32();
            obj.level = level;
            continue;
          default:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatArenaHeroInfo()), reader);
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new ChatArenaHeroInfo()), reader);
      return obj;
    }

    /// <summary>
    /// Writes a ChatArenaInfo: the four ids and the win marker as 32-bit variants, two nickname
    /// strings, and two repeated hero lists at fields 7 and 8 that share an element type but not a
    /// field number.
    /// </summary>
    private static void Write(ChatArenaInfo obj, ProtoWriter writer)
    {
      if ((object) obj.GetType() != typeof (ChatArenaInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (ChatArenaInfo), obj.GetType());
      int attackHpId = obj.attackHPId;
      if (attackHpId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(attackHpId, writer);
      }
      string attackNickName = obj.attackNickName;
      // Null and the empty string are both skipped, so the reader sees the same thing for either:
      // no field 2, and attackNickName keeps whatever value the receiving object already holds.
      if (attackNickName != null && attackNickName != "")
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(attackNickName, writer);
      }
      int attackPlId = obj.attackPLId;
      if (attackPlId != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(attackPlId, writer);
      }
      int defenceHpId = obj.defenceHPId;
      if (defenceHpId != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(defenceHpId, writer);
      }
      string defenceNickName = obj.defenceNickName;
      if (defenceNickName != null && defenceNickName != "")
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(defenceNickName, writer);
      }
      int defencePlId = obj.defencePLId;
      if (defencePlId != 0)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(defencePlId, writer);
      }
      // Attack heroes go out before defence heroes, but the reader tells the lists apart only by
      // field number, 7 versus 8, and not by order. Swapping the numbers here without changing
      // Read would exchange the lists on the receiving side.
      List<ChatArenaHeroInfo> attackHeros = obj.attackHeros;
      if (attackHeros != null)
      {
        List<ChatArenaHeroInfo>.Enumerator enumerator = attackHeros.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            ChatArenaHeroInfo arenaHeroInfo = enumerator.Current;
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object) arenaHeroInfo, writer);
            CommunicationSerializer.Write(arenaHeroInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      List<ChatArenaHeroInfo> defenceHeros = obj.defenceHeros;
      if (defenceHeros != null)
      {
        List<ChatArenaHeroInfo>.Enumerator enumerator = defenceHeros.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            ChatArenaHeroInfo arenaHeroInfo = enumerator.Current;
            // Every defence hero is preceded by the header for field 8 with the length-delimited
            // wire type, byte (8 << 3) | 2 = 66.
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object) arenaHeroInfo, writer);
            CommunicationSerializer.Write(arenaHeroInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // isAttackWin comes after both lists as field 9. Its position in the stream has no effect on
      // reading; only its number matters.
      int isAttackWin = obj.isAttackWin;
      if (isAttackWin != 0)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(isAttackWin, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a ChatArenaInfo. Strings are assigned only when non-null, and each hero list is filled
    /// by its own case, keyed on field 7 or 8.
    /// </summary>
    private static ChatArenaInfo Read(ChatArenaInfo obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatArenaInfo()), reader);
            int attackHpId = reader.ReadInt32();
            obj.attackHPId = attackHpId;
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatArenaInfo()), reader);
            string attackNickName = reader.ReadString();
            // Only a non-null result is assigned, so the existing attackNickName is kept when
            // nothing usable is returned.
            if (attackNickName != null)
            {
              obj.attackNickName = attackNickName;
              continue;
            }
            continue;
          case 3:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatArenaInfo()), reader);
            int attackPlId = reader.ReadInt32();
            obj.attackPLId = attackPlId;
            continue;
          case 4:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatArenaInfo()), reader);
            int defenceHpId = reader.ReadInt32();
            obj.defenceHPId = defenceHpId;
            continue;
          case 5:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatArenaInfo()), reader);
            string defenceNickName = reader.ReadString();
            if (defenceNickName != null)
            {
              obj.defenceNickName = defenceNickName;
              continue;
            }
            continue;
          case 6:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatArenaInfo()), reader);
            int defencePlId = reader.ReadInt32();
            obj.defencePLId = defencePlId;
            continue;
          case 7:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatArenaInfo()), reader);
            // As with exports, new elements are added after those already in obj.attackHeros when
            // that list exists.
            List<ChatArenaHeroInfo> attackHeros = obj.attackHeros;
            if (attackHeros == null)
              attackHeros = new List<ChatArenaHeroInfo>();
            int attackFieldNumber = reader.FieldNumber;
            do
            {
              List<ChatArenaHeroInfo> list = attackHeros;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              ChatArenaHeroInfo arenaHeroInfo = CommunicationSerializer.Read((ChatArenaHeroInfo) null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(arenaHeroInfo);
            }
            while (reader.TryReadFieldHeader(attackFieldNumber));
            continue;
          case 8:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatArenaInfo()), reader);
            // Uses the same run-reading pattern as field 7, for the defence list. A stream that
            // interleaves fields 7 and 8 re-enters each case once for every run.
            List<ChatArenaHeroInfo> defenceHeros = obj.defenceHeros;
            if (defenceHeros == null)
              defenceHeros = new List<ChatArenaHeroInfo>();
            int defenceFieldNumber = reader.FieldNumber;
            do
            {
              List<ChatArenaHeroInfo> list = defenceHeros;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              ChatArenaHeroInfo arenaHeroInfo = CommunicationSerializer.Read((ChatArenaHeroInfo) null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(arenaHeroInfo);
            }
            while (reader.TryReadFieldHeader(defenceFieldNumber));
            continue;
          case 9:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatArenaInfo()), reader);
            int isAttackWin = reader.ReadInt32();
            obj.isAttackWin = isAttackWin;
            continue;
          default:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatArenaInfo()), reader);
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new ChatArenaInfo()), reader);
      return obj;
    }

    /// <summary>
    /// Writes a ChatBaseInfo as eleven fields. chatType, contentType, targetHPId and mSeq are
    /// 32-bit variants; targetPid, targetPLId, parId and pmId are 64-bit variants; and the strings
    /// sit at fields 4, 6 and 7.
    /// </summary>
    private static void Write(ChatBaseInfo obj, ProtoWriter writer)
    {
      if ((object) obj.GetType() != typeof (ChatBaseInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (ChatBaseInfo), obj.GetType());
      int chatType = obj.chatType;
      if (chatType != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(chatType, writer);
      }
      int contentType = obj.contentType;
      if (contentType != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(contentType, writer);
      }
      long targetPid = obj.targetPid;
      if (targetPid != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(targetPid, writer);
      }
      string targetNickName = obj.targetNickName;
      if (targetNickName != null && targetNickName != "")
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(targetNickName, writer);
      }
      // targetPLId is a long here, unlike the int PL ids in ChatArenaInfo, so it goes through
      // WriteInt64 and case 5 of the reader uses ReadInt64 to match.
      long targetPlId = obj.targetPLId;
      if (targetPlId != 0L)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(targetPlId, writer);
      }
      string chatTitle = obj.chatTitle;
      if (chatTitle != null && chatTitle != "")
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(chatTitle, writer);
      }
      string chatContent = obj.chatContent;
      if (chatContent != null && chatContent != "")
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        ProtoWriter.WriteString(chatContent, writer);
      }
      int targetHpId = obj.targetHPId;
      if (targetHpId != 0)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(targetHpId, writer);
      }
      long parId = obj.parId;
      if (parId != 0L)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt64(parId, writer);
      }
      long pmId = obj.pmId;
      if (pmId != 0L)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        // The header for field 10 is (10 << 3) | 0 = 80, still a single byte because it is below
        // 128. Field numbers from 16 upward would need two header bytes.
        ProtoWriter.WriteInt64(pmId, writer);
      }
      int mSeq = obj.mSeq;
      if (mSeq != 0)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mSeq, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a ChatBaseInfo under the same rules as the other readers. Passing an existing instance
    /// updates only the fields present in the input, so a message carrying just some fields changes
    /// just those.
    /// </summary>
    private static ChatBaseInfo Read(ChatBaseInfo obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatBaseInfo()), reader);
            int chatType = reader.ReadInt32();
            obj.chatType = chatType;
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatBaseInfo()), reader);
            int contentType = reader.ReadInt32();
            obj.contentType = contentType;
            continue;
          case 3:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatBaseInfo()), reader);
            long targetPid = reader.ReadInt64();
            obj.targetPid = targetPid;
            continue;
          case 4:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatBaseInfo()), reader);
            string targetNickName = reader.ReadString();
            // The nickname is assigned only when ReadString returns non-null, so the existing
            // targetNickName is kept otherwise. Fields 6 and 7 below follow the same rule.
            if (targetNickName != null)
            {
              obj.targetNickName = targetNickName;
              continue;
            }
            continue;
          case 5:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatBaseInfo()), reader);
            long targetPlId = reader.ReadInt64();
            obj.targetPLId = targetPlId;
            continue;
          case 6:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatBaseInfo()), reader);
            string chatTitle = reader.ReadString();
            if (chatTitle != null)
            {
              obj.chatTitle = chatTitle;
              continue;
            }
            continue;
          case 7:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatBaseInfo()), reader);
            string chatContent = reader.ReadString();
            if (chatContent != null)
            {
              obj.chatContent = chatContent;
              continue;
            }
            continue;
          case 8:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatBaseInfo()), reader);
            int targetHpId = reader.ReadInt32();
            obj.targetHPId = targetHpId;
            continue;
          case 9:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatBaseInfo()), reader);
            long parId = reader.ReadInt64();
            obj.parId = parId;
            continue;
          case 10:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatBaseInfo()), reader);
            long pmId = reader.ReadInt64();
            obj.pmId = pmId;
            continue;
          case 11:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatBaseInfo()), reader);
            int mSeq = reader.ReadInt32();
            obj.mSeq = mSeq;
            continue;
          default:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new ChatBaseInfo()), reader);
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      // With no fields at all, as for a message whose values are all default, this creates an
      // empty ChatBaseInfo, so callers receive an object rather than null.
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new ChatBaseInfo()), reader);
      return obj;
    }
  }
}
