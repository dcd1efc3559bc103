/*
 * Encodes and decodes a set of message types in the protobuf-net wire format as static Write and
 * Read overloads on the CommunicationSerializer type model. Each Write checks that it has been
 * given the exact type. It then emits only members that are not zero, null or empty, and ends with
 * any extension data kept on the instance. Each Read loops over field headers until the reader
 * reports the end of the current message, sets members by field number, and sends unknown numbers
 * to the extension store. Nested messages and list elements are bracketed by StartSubItem and
 * EndSubItem. Inside those brackets the code calls the overload for the member's type, so reads
 * and writes recurse through the partial class.
 */
#pragma warning disable CS1591, CS0612
using System.Collections.Generic;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
  public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills an EmployInfo from the current message or sub-item. The instance passed in may be
    /// null, or it may be an existing object that the read fields are merged into. ReadFieldHeader
    /// returns 0 at the end of the current message, which ends the loop.
    /// </summary>
    private static EmployInfo Read(EmployInfo instance, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // The object is created lazily on the first field and registered with the reader through
        // NoteObject before any of its members are set.
        if (instance == null)
        {
          instance = new EmployInfo();
          ProtoReader.NoteObject(instance, reader);
        }
        switch (field)
        {
          // The Int32 fields are varints. If a field number appears twice, the last value wins.
          // Fields missing from the stream leave the member as the instance already had it.
          case 1: instance.id = reader.ReadInt32(); break;
          // PId and createTime are read as 64-bit varints, unlike the other numeric fields here.
          case 2: instance.PId = reader.ReadInt64(); break;
          case 3: instance.heroId = reader.ReadInt32(); break;
          case 4: instance.heroLev = reader.ReadInt32(); break;
          case 5: instance.heroStar = reader.ReadInt32(); break;
          case 6: instance.heroQuality = reader.ReadInt32(); break;
          case 7:
            {
              string nickName = reader.ReadString();
              // Only a non-null result overwrites nickName, so the prior value stays otherwise.
              if (nickName != null) instance.nickName = nickName;
              break;
            }
          case 8: instance.createTime = reader.ReadInt64(); break;
          case 9: instance.costMoney = reader.ReadInt32(); break;
          case 10: instance.getMoney = reader.ReadInt32(); break;
          case 11: instance.isEmploy = reader.ReadInt32(); break;
          case 12: instance.heroPower = reader.ReadInt32(); break;
          // Unknown field numbers, such as a field 13, are kept in the instance's extension data
          // instead of being skipped, so the matching Write can emit them again.
          default: reader.AppendExtensionData(instance); break;
        }
      }
      // A message with no fields at all still yields a fresh object, so this method never returns
      // null.
      if (instance == null)
      {
        instance = new EmployInfo();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes an EquipEnchantingItem. The exact-type check throws for a subclass, since only the
    /// base fields below would be written and anything the subclass adds would be lost.
    /// </summary>
    private static void Write(EquipEnchantingItem instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof(EquipEnchantingItem))
      {
        ThrowUnexpectedSubtype(typeof(EquipEnchantingItem), instance.GetType());
      }
      int goodsId = instance.goodsId;
      // Zero is skipped, so the reader leaves goodsId untouched. A value of 300 is written as
      // header (1<<3)|0 = 0x08 followed by the two varint bytes 0xAC 0x02.
      if (goodsId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(goodsId, writer);
      }
      int goodsNum = instance.goodsNum;
      if (goodsNum != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(goodsNum, writer);
      }
      // Unknown fields captured on an earlier Read are written last, after the known fields.
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Same lazy-create, merge and extension-store pattern as the EmployInfo reader, with two Int32
    /// fields.
    /// </summary>
    private static EquipEnchantingItem Read(EquipEnchantingItem instance, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new EquipEnchantingItem();
          ProtoReader.NoteObject(instance, reader);
        }
        switch (field)
        {
          case 1: instance.goodsId = reader.ReadInt32(); break;
          case 2: instance.goodsNum = reader.ReadInt32(); break;
          default: reader.AppendExtensionData(instance); break;
        }
      }
      if (instance == null)
      {
        instance = new EquipEnchantingItem();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes an ErrorMessage, whose two members are both strings.
    /// </summary>
    private static void Write(ErrorMessage instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof(ErrorMessage))
      {
        ThrowUnexpectedSubtype(typeof(ErrorMessage), instance.GetType());
      }
      string msg = instance.msg;
      // IsNullOrEmpty omits both null and empty strings, so the two look the same on the wire.
      if (!string.IsNullOrEmpty(msg))
      {
        // WireType.String is length-delimited. The header (1<<3)|2 = 0x0A is followed by the UTF-8
        // byte count and then the bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(msg, writer);
      }
      string code = instance.code;
      if (!string.IsNullOrEmpty(code))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(code, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static ErrorMessage Read(ErrorMessage instance, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new ErrorMessage();
          ProtoReader.NoteObject(instance, reader);
        }
        switch (field)
        {
          case 1:
            {
              string msg = reader.ReadString();
              // A null result leaves msg as it was. The same rule applies to code below.
              if (msg != null) instance.msg = msg;
              break;
            }
          case 2:
            {
              string code = reader.ReadString();
              if (code != null) instance.code = code;
              break;
            }
          default: reader.AppendExtensionData(instance); break;
        }
      }
      if (instance == null)
      {
        instance = new ErrorMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes an ExpeditionBoxResult. It holds four Int32 scalars, one nested hero message and a
    /// repeated list of skill messages.
    /// </summary>
    private static void Write(ExpeditionBoxResult instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof(ExpeditionBoxResult))
      {
        ThrowUnexpectedSubtype(typeof(ExpeditionBoxResult), instance.GetType());
      }
      int classId = instance.ClassId;
      // ClassId is written as a varint. A negative value such as -1 is sign-extended and takes ten
      // bytes, while small positive values take one or two bytes.
      if (classId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(classId, writer);
      }
      int objId = instance.ObjId;
      if (objId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(objId, writer);
      }
      int propId = instance.propId;
      if (propId != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(propId, writer);
      }
      int valNum = instance.valNum;
      if (valNum != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(valNum, writer);
      }
      SubItemToken token;
      InstPlayerHero hero = instance.hero;
      if (hero != null)
      {
        // A nested message travels as a length-delimited field. StartSubItem and EndSubItem
        // bracket the recursive Write so that the body's length becomes its prefix. Each token
        // must be ended in the same order it was started.
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        token = ProtoWriter.StartSubItem(hero, writer);
        Write(hero, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      List<InstHeroSkill> heroSkills = instance.heroSkills;
      if (heroSkills != null)
      {
        // Every element gets its own field-6 header and sub-item. A null list and an empty list
        // both write nothing, so a reader cannot tell them apart.
        foreach (InstHeroSkill skill in heroSkills)
        {
          ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
          token = ProtoWriter.StartSubItem(skill, writer);
          Write(skill, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads an ExpeditionBoxResult. Nested and repeated fields use sub-item brackets that mirror
    /// the Write above.
    /// </summary>
    private static ExpeditionBoxResult Read(ExpeditionBoxResult instance, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new ExpeditionBoxResult();
          ProtoReader.NoteObject(instance, reader);
        }
        switch (field)
        {
          case 1: instance.ClassId = reader.ReadInt32(); break;
          case 2: instance.ObjId = reader.ReadInt32(); break;
          case 3: instance.propId = reader.ReadInt32(); break;
          case 4: instance.valNum = reader.ReadInt32(); break;
          case 5:
            {
              // The incoming hero is merged into any hero the instance already holds, so two
              // field-5 entries combine their members. A null result leaves hero as it was.
              InstPlayerHero existing = instance.hero;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              InstPlayerHero hero = Read(existing, reader);
              ProtoReader.EndSubItem(token, reader);
              if (hero != null) instance.hero = hero;
              break;
            }
          case 6:
            {
              List<InstHeroSkill> heroSkills = instance.heroSkills ?? new List<InstHeroSkill>();
              // TryReadFieldHeader consumes the next header only when it carries this same field
              // number. A run of adjacent field-6 entries is therefore read in one pass, while
              // entries separated by other fields come back through this case.
              int fieldNumber = reader.FieldNumber;
              do
              {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Each element is read from null, so every entry becomes a new object and is not
                // merged into an earlier one.
                InstHeroSkill skill = Read((InstHeroSkill)null, reader);
                ProtoReader.EndSubItem(token, reader);
                heroSkills.Add(skill);
              } while (reader.TryReadFieldHeader(fieldNumber));
              break;
            }
          default: reader.AppendExtensionData(instance); break;
        }
      }
      if (instance == null)
      {
        instance = new ExpeditionBoxResult();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes an ExpeditionPlayerCopy, which holds two optional nested messages in fields 1 and 2.
    /// Null members are skipped.
    /// </summary>
    private static void Write(ExpeditionPlayerCopy instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof(ExpeditionPlayerCopy))
      {
        ThrowUnexpectedSubtype(typeof(ExpeditionPlayerCopy), instance.GetType());
      }
      SubItemToken token;
      InstExpeditionCopyPlayer copyInfo = instance.copyInfo;
      if (copyInfo != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        token = ProtoWriter.StartSubItem(copyInfo, writer);
        Write(copyInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PlayerFightingObj copy = instance.copy;
      if (copy != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        token = ProtoWriter.StartSubItem(copy, writer);
        Write(copy, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads an ExpeditionPlayerCopy. Each nested field is merged into the object already on the
    /// instance, and the member is replaced only when the result is non-null.
    /// </summary>
    private static ExpeditionPlayerCopy Read(ExpeditionPlayerCopy instance, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new ExpeditionPlayerCopy();
          ProtoReader.NoteObject(instance, reader);
        }
        switch (field)
        {
          case 1:
            {
              InstExpeditionCopyPlayer existing = instance.copyInfo;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              InstExpeditionCopyPlayer copyInfo = Read(existing, reader);
              ProtoReader.EndSubItem(token, reader);
              if (copyInfo != null) instance.copyInfo = copyInfo;
              break;
            }
          case 2:
            {
              PlayerFightingObj existing = instance.copy;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              PlayerFightingObj copy = Read(existing, reader);
              ProtoReader.EndSubItem(token, reader);
              if (copy != null) instance.copy = copy;
              break;
            }
          default: reader.AppendExtensionData(instance); break;
        }
      }
      if (instance == null)
      {
        instance = new ExpeditionPlayerCopy();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes an Export. Three Int32 members are varints, ValNum is a float and ValType is a
    /// string.
    /// </summary>
    private static void Write(Export instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof(Export))
      {
        ThrowUnexpectedSubtype(typeof(Export), instance.GetType());
      }
      int classId = instance.classId;
      if (classId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(classId, writer);
      }
      int objId = instance.objId;
      if (objId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(objId, writer);
      }
      int propId = instance.propId;
      if (propId != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(propId, writer);
      }
      float valNum = instance.ValNum;
      // ValNum goes out as Fixed32, always four bytes. The != 0f test also skips -0f, because -0f
      // == 0f, but NaN compares unequal to zero and is written.
      if (valNum != 0f)
      {
        // The header for field 4 with Fixed32 is (4<<3)|5 = 0x25.
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(valNum, writer);
      }
      string valType = instance.ValType;
      if (!string.IsNullOrEmpty(valType))
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(valType, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static Export Read(Export instance, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new Export();
          ProtoReader.NoteObject(instance, reader);
        }
        switch (field)
        {
          case 1: instance.classId = reader.ReadInt32(); break;
          case 2: instance.objId = reader.ReadInt32(); break;
          case 3: instance.propId = reader.ReadInt32(); break;
          // ReadSingle expects the four-byte Fixed32 form that the writer produces for field 4.
          case 4: instance.ValNum = reader.ReadSingle(); break;
          case 5:
            {
              string valType = reader.ReadString();
              if (valType != null) instance.ValType = valType;
              break;
            }
          default: reader.AppendExtensionData(instance); break;
        }
      }
      if (instance == null)
      {
        instance = new Export();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes a FightResultPackage as two repeated nested lists. All field-1 hurt entries are
    /// written first, followed by all field-2 buffer entries.
    /// </summary>
    private static void Write(FightResultPackage instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof(FightResultPackage))
      {
        ThrowUnexpectedSubtype(typeof(FightResultPackage), instance.GetType());
      }
      SubItemToken token;
      List<HurtPackage> hurtPackages = instance.hurtPackages;
      if (hurtPackages != null)
      {
        foreach (HurtPackage hurt in hurtPackages)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          token = ProtoWriter.StartSubItem(hurt, writer);
          Write(hurt, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      List<BufferPackage> bufferPackages = instance.bufferPackages;
      if (bufferPackages != null)
      {
        foreach (BufferPackage buffer in bufferPackages)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          token = ProtoWriter.StartSubItem(buffer, writer);
          Write(buffer, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a FightResultPackage. Each repeated field is handled by the same run-reading loop used
    /// for skill lists elsewhere in this class.
    /// </summary>
    private static FightResultPackage Read(FightResultPackage instance, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new FightResultPackage();
          ProtoReader.NoteObject(instance, reader);
        }
        switch (field)
        {
          case 1:
            {
              List<HurtPackage> hurtPackages = instance.hurtPackages ?? new List<HurtPackage>();
              // FieldNumber is captured before the loop so that TryReadFieldHeader keeps reading
              // only field-1 entries. A different number ends the run and returns control to the
              // outer loop.
              int fieldNumber = reader.FieldNumber;
              do
              {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                HurtPackage hurt = Read((HurtPackage)null, reader);
                ProtoReader.EndSubItem(token, reader);
                hurtPackages.Add(hurt);
              } while (reader.TryReadFieldHeader(fieldNumber));
              break;
            }
          case 2:
            {
              // Field 2 follows the same pattern. Each BufferPackage is read from null and
              // appended in stream order.
              List<BufferPackage> bufferPackages = instance.bufferPackages ?? new List<BufferPackage>();
              int fieldNumber = reader.FieldNumber;
              do
              {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                BufferPackage buffer = Read((BufferPackage)null, reader);
                ProtoReader.EndSubItem(token, reader);
                bufferPackages.Add(buffer);
              } while (reader.TryReadFieldHeader(fieldNumber));
              break;
            }
          default: reader.AppendExtensionData(instance); break;
        }
      }
      if (instance == null)
      {
        instance = new FightResultPackage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes a GambleResult, which has the same shape as ExpeditionBoxResult without propId. As a
    /// result, valNum, hero and heroSkills take field numbers 3, 4 and 5.
    /// </summary>
    private static void Write(GambleResult instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof(GambleResult))
      {
        ThrowUnexpectedSubtype(typeof(GambleResult), instance.GetType());
      }
      int classId = instance.ClassId;
      if (classId != 0)
      {
        // ClassId is field 1 as a varint. Zero is omitted, as with every scalar in this method.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(classId, writer);
      }
      int objId = instance.ObjId;
      if (objId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(objId, writer);
      }
      int valNum = instance.valNum;
      if (valNum != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(valNum, writer);
      }
      SubItemToken token;
      InstPlayerHero hero = instance.hero;
      if (hero != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        token = ProtoWriter.StartSubItem(hero, writer);
        Write(hero, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      List<InstHeroSkill> heroSkills = instance.heroSkills;
      if (heroSkills != null)
      {
        foreach (InstHeroSkill skill in heroSkills)
        {
          // The skills use field 5 here, not 6, so a reader for ExpeditionBoxResult would put them
          // in extension data.
          ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          token = ProtoWriter.StartSubItem(skill, writer);
          Write(skill, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a GambleResult. The field numbers match the Write above: 4 merges into the existing
    /// hero and 5 appends a run of fresh skills.
    /// </summary>
    private static GambleResult Read(GambleResult instance, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new GambleResult();
          ProtoReader.NoteObject(instance, reader);
        }
        switch (field)
        {
          case 1: instance.ClassId = reader.ReadInt32(); break;
          case 2: instance.ObjId = reader.ReadInt32(); break;
          case 3: instance.valNum = reader.ReadInt32(); break;
          case 4:
            {
              InstPlayerHero existing = instance.hero;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              InstPlayerHero hero = Read(existing, reader);
              ProtoReader.EndSubItem(token, reader);
              if (hero != null) instance.hero = hero;
              break;
            }
          case 5:
            {
              List<InstHeroSkill> heroSkills = instance.heroSkills ?? new List<InstHeroSkill>();
              int fieldNumber = reader.FieldNumber;
              do
              {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                InstHeroSkill skill = Read((InstHeroSkill)null, reader);
                ProtoReader.EndSubItem(token, reader);
                heroSkills.Add(skill);
              } while (reader.TryReadFieldHeader(fieldNumber));
              break;
            }
          default: reader.AppendExtensionData(instance); break;
        }
      }
      if (instance == null)
      {
        instance = new GambleResult();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes a HeroCheckInfo: an Int32 heroId as a varint plus two floats as Fixed32. Zero values
    /// are omitted.
    /// </summary>
    private static void Write(HeroCheckInfo instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof(HeroCheckInfo))
      {
        ThrowUnexpectedSubtype(typeof(HeroCheckInfo), instance.GetType());
      }
      int heroId = instance.heroId;
      if (heroId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroId, writer);
      }
      float spareHP = instance.spareHP;
      if (spareHP != 0f)
      {
        // The header for field 2 with Fixed32 is (2<<3)|5 = 0x15, and exactly four little-endian
        // bytes of the float follow.
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(spareHP, writer);
      }
      float sparePower = instance.sparePower;
      if (sparePower != 0f)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(sparePower, writer);
      }
      // Any stored unknown fields go out after heroId, spareHP and sparePower.
      ProtoWriter.AppendExtensionData(instance, writer);
    }
  }
}

#pragma warning restore CS1591, CS0612
