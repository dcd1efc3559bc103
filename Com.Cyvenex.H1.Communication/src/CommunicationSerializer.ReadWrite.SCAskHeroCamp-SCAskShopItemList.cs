/*
 * Converts nine reply message types to and from the protocol-buffer wire format, using static
 * Write and Read overloads that the compiler selects by argument type. Write emits the known
 * fields in ascending tag order and skips nulls and default scalars. It wraps each nested message
 * in StartSubItem/EndSubItem so a length prefix comes before the body, calls the overload for the
 * nested type, and then re-emits the unknown fields kept on the object. Read loops over field
 * headers until the end of the current message or sub-item, creates its target on first need,
 * dispatches by tag, and stores unrecognised tags as extension data. One ProtoReader or
 * ProtoWriter is passed down through every recursive call, and its position and current length
 * limit are the only state the methods share.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {

  public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Fills obj from the reader, or builds a new instance when obj is null. A new instance is
    /// created on the first field or, for a message with no fields, just before returning, so every
    /// path returns a non-null object.
    /// </summary>
    private static SCAskHeroCamp Read(SCAskHeroCamp obj, ProtoBuf.ProtoReader reader) {
      // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
      // ends the loop. Any positive value is the tag of the next field.
      for (int field; (field = reader.ReadFieldHeader()) > 0;) {
        // Only tag 1 is known here; every other tag takes the extension path below.
        if (field != 1) {
          if (obj == null) {
            SCAskHeroCamp created = new SCAskHeroCamp();
            // NoteObject registers the new instance with the reader before any of its fields are
            // read, so the reader's object tracking refers to the object being built.
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Copies the raw bytes of the unrecognised field onto obj, so a later
          // ProtoWriter.AppendExtensionData can emit them again unchanged.
          reader.AppendExtensionData(obj);
        } else {
          if (obj == null) {
            SCAskHeroCamp created = new SCAskHeroCamp();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Elements are appended after whatever heroInfo already holds, so reading into a
          // populated object extends its list rather than replacing it.
          List<EmployInfo> list = obj.heroInfo;
          if (list == null) {
            list = new List<EmployInfo>();
          }
          // Tag 1 is repeated. fieldNumber keeps the tag just read, and the loop keeps taking
          // elements while the next header has the same tag. A tag-1 element that arrives after
          // some other field comes back through the outer loop and is appended too.
          for (int fieldNumber = reader.FieldNumber; ; ) {
            {
              List<EmployInfo> target = list;
              // StartSubItem reads the element's length prefix and limits the reader to that many
              // bytes, so the nested Read stops when it reaches the element's end. EndSubItem
              // restores the outer limit.
              SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null means the element overload does not start from an existing object for
              // any element.
              EmployInfo item = Read((EmployInfo) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
            // TryReadFieldHeader consumes the next header only if its tag equals fieldNumber.
            // Otherwise it leaves the header for the outer ReadFieldHeader to dispatch.
            if (!reader.TryReadFieldHeader(fieldNumber)) break;
          }
        }
      }
      // This branch runs when the message carried no fields, for example a zero-length sub-item,
      // so an empty message still yields an instance.
      if (obj == null) {
        SCAskHeroCamp created = new SCAskHeroCamp();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Compares GetType exactly instead of using an is test, so a derived instance throws rather
    /// than being written with only its base fields.
    /// </summary>
    private static void Write(SCAskLastWeekWuLinRank obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(SCAskLastWeekWuLinRank)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAskLastWeekWuLinRank), obj.GetType());
      }
      {
        // A null list writes nothing, and so does an empty list, so the two produce identical
        // bytes and a reader cannot tell them apart.
        List<WuLinRankInfo> value = obj.infoList;
        if (value != null) {
          List<WuLinRankInfo> list = value;
          for (int i = 0, count = list.Count; i < count; ++i) {
            WuLinRankInfo item;
            // Each element gets its own header. Tag 1 with the String (length-delimited) wire type
            // encodes as (1 << 3) | 2 = 0x0A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // The sub-item token lets the writer put the element's byte length before the body
            // that the nested Write produces. EndSubItem completes that prefix.
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item = list[i], writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      // Unknown fields captured by Read are appended after the known ones, so a message passed
      // straight through keeps the fields this code does not model.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the layout that the Write above produces: every tag-1 record becomes one
    /// WuLinRankInfo, in wire order.
    /// </summary>
    private static SCAskLastWeekWuLinRank Read(SCAskLastWeekWuLinRank obj, ProtoBuf.ProtoReader reader) {
      for (int field; (field = reader.ReadFieldHeader()) > 0;) {
        if (field != 1) {
          if (obj == null) {
            SCAskLastWeekWuLinRank created = new SCAskLastWeekWuLinRank();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
        } else {
          if (obj == null) {
            SCAskLastWeekWuLinRank created = new SCAskLastWeekWuLinRank();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Ranking entries are appended in the order they appear on the wire, after any entries
          // the list already holds.
          List<WuLinRankInfo> list = obj.infoList;
          if (list == null) {
            list = new List<WuLinRankInfo>();
          }
          for (int fieldNumber = reader.FieldNumber; ; ) {
            {
              List<WuLinRankInfo> target = list;
              SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              WuLinRankInfo item = Read((WuLinRankInfo) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
            // Runs of consecutive tag-1 records are drained here without going back through the
            // outer dispatch.
            if (!reader.TryReadFieldHeader(fieldNumber)) break;
          }
        }
      }
      // An empty ranking message still returns an instance, never null.
      if (obj == null) {
        SCAskLastWeekWuLinRank created = new SCAskLastWeekWuLinRank();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes three tags in order: 1 for extProp, 2 for LevGiftStr and 3 for the item list. Unknown
    /// fields follow at the end.
    /// </summary>
    private static void Write(SCAskLevGiftReward obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(SCAskLevGiftReward)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAskLevGiftReward), obj.GetType());
      }
      {
        InstPlayerExtendsProp value = obj.extProp;
        // extProp is a singular nested message. It is written once under tag 1 and only when
        // non-null.
        if (value != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          SubItemToken token;
          token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
          Write(value, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      {
        string value = obj.LevGiftStr;
        // Null and empty strings are both omitted, so on reading neither case reaches the tag-2
        // branch and LevGiftStr is left untouched.
        if (value != null) {
          if (value != "") {
            // Tag 2 header byte is 0x12, followed by a varint byte length and the UTF-8 bytes. For
            // example, "ab" becomes 12 02 61 62.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value, writer);
          }
        }
      }
      {
        List<LevGiftItem> value = obj.item;
        if (value != null) {
          List<LevGiftItem> list = value;
          for (int i = 0, count = list.Count; i < count; ++i) {
            LevGiftItem item;
            // Each LevGiftItem is its own tag-3 record with header 0x1A; the items are not merged
            // into one block.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            SubItemToken token;
            token = ProtoBuf.ProtoWriter.StartSubItem(item = list[i], writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The nested if chain works like a switch on the tag: 1 goes to extProp, 2 to LevGiftStr, 3 to
    /// item, and any other tag to extension data.
    /// </summary>
    private static SCAskLevGiftReward Read(SCAskLevGiftReward obj, ProtoBuf.ProtoReader reader) {
      for (int field; (field = reader.ReadFieldHeader()) > 0;) {
        // One token serves both nested-message branches. Each StartSubItem is closed by its
        // EndSubItem before the loop reads the next header, so the token never carries over.
        SubItemToken token;
        if (field != 1) {
          if (field == 2) {
            if (obj == null) {
              SCAskLevGiftReward created = new SCAskLevGiftReward();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // If tag 2 appears more than once, each read overwrites the previous one, so the last
            // occurrence wins.
            string text = reader.ReadString();
            if (text != null)
              obj.LevGiftStr = text;
          } else if (field != 3) {
            if (obj == null) {
              SCAskLevGiftReward created = new SCAskLevGiftReward();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
          } else {
            if (obj == null) {
              SCAskLevGiftReward created = new SCAskLevGiftReward();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // New gift items are appended after any the list already holds.
            List<LevGiftItem> list = obj.item;
            if (list == null) {
              list = new List<LevGiftItem>();
            }
            for (int fieldNumber = reader.FieldNumber; ; ) {
              {
                List<LevGiftItem> target = list;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                LevGiftItem item = Read((LevGiftItem) null, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                target.Add(item);
              }
              if (!reader.TryReadFieldHeader(fieldNumber)) break;
            }
          }
        } else {
          if (obj == null) {
            SCAskLevGiftReward created = new SCAskLevGiftReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The current extProp is handed to the nested Read as its starting object, so a second
          // tag-1 record goes into the same starting object instead of a fresh one.
          InstPlayerExtendsProp existing = obj.extProp;
          token = ProtoBuf.ProtoReader.StartSubItem(reader);
          InstPlayerExtendsProp read = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          InstPlayerExtendsProp value = read;
          // extProp is assigned only when the nested Read returned an object; otherwise the
          // previous value stays.
          if (value != null) {
            obj.extProp = value;
          }
        }
      }
      // A message with no tags still yields an instance.
      if (obj == null) {
        SCAskLevGiftReward created = new SCAskLevGiftReward();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Tags 1 and 2 both carry WuLinHeroStr, from heriList and myHero. Only the tag number tells
    /// them apart on the wire, so the numbers must match the reader's mapping.
    /// </summary>
    private static void Write(SCAskMyForbidWuLinHero obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(SCAskMyForbidWuLinHero)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAskMyForbidWuLinHero), obj.GetType());
      }
      {
        WuLinHeroStr value = obj.heriList;
        if (value != null) {
          // heriList uses header 0x0A and myHero uses 0x12. Each is omitted when null.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          SubItemToken token;
          token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
          Write(value, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      {
        WuLinHeroStr value = obj.myHero;
        if (value != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          SubItemToken token;
          token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
          Write(value, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Tag 1 fills heriList and tag 2 fills myHero. Each nested Read starts from the current value
    /// of its own field.
    /// </summary>
    private static SCAskMyForbidWuLinHero Read(SCAskMyForbidWuLinHero obj, ProtoBuf.ProtoReader reader) {
      for (int field; (field = reader.ReadFieldHeader()) > 0;) {
        if (field == 1) {
          if (obj == null) {
            SCAskMyForbidWuLinHero created = new SCAskMyForbidWuLinHero();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          WuLinHeroStr existing = obj.heriList;
          SubItemToken token;
          token = ProtoBuf.ProtoReader.StartSubItem(reader);
          WuLinHeroStr read = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          WuLinHeroStr value = read;
          // A null result leaves heriList as it was.
          if (value != null) {
            obj.heriList = value;
          }
        } else if (field != 2) {
          if (obj == null) {
            SCAskMyForbidWuLinHero created = new SCAskMyForbidWuLinHero();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
        } else {
          if (obj == null) {
            SCAskMyForbidWuLinHero created = new SCAskMyForbidWuLinHero();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          WuLinHeroStr existing = obj.myHero;
          SubItemToken token;
          token = ProtoBuf.ProtoReader.StartSubItem(reader);
          WuLinHeroStr read = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          WuLinHeroStr value = read;
          // A null result leaves myHero as it was.
          if (value != null) {
            obj.myHero = value;
          }
        }
      }
      if (obj == null) {
        SCAskMyForbidWuLinHero created = new SCAskMyForbidWuLinHero();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes two repeated messages and one singular one, in tag order: heriList under 1, groupInfo
    /// under 2, baseInfo under 3.
    /// </summary>
    private static void Write(SCAskMyWuLinHeroInfo obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(SCAskMyWuLinHeroInfo)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAskMyWuLinHeroInfo), obj.GetType());
      }
      {
        List<WuLinHeroStr> value = obj.heriList;
        if (value != null) {
          List<WuLinHeroStr> list = value;
          for (int i = 0, count = list.Count; i < count; ++i) {
            WuLinHeroStr current;
            WuLinHeroStr item;
            current = list[i];
            // The list is not packed: three heroes produce three separate 0x0A headers, each with
            // its own length.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token;
            token = ProtoBuf.ProtoWriter.StartSubItem(item = current, writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      {
        List<WuLinGroupInfo> value = obj.groupInfo;
        if (value != null) {
          List<WuLinGroupInfo> list = value;
          for (int i = 0, count = list.Count; i < count; ++i) {
            WuLinGroupInfo item;
            // Group entries use header 0x12, one record per element.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            SubItemToken token;
            token = ProtoBuf.ProtoWriter.StartSubItem(item = list[i], writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      {
        WuLinCurInfo value = obj.baseInfo;
        if (value != null) {
          // baseInfo is written once under tag 3 (header 0x1A), and only when non-null.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          SubItemToken token;
          token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
          Write(value, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The branches test tag 1 first, then any tag other than 2. Inside that, tag 3 is baseInfo and
    /// any remaining tag is unknown; the final else handles tag 2, groupInfo.
    /// </summary>
    private static SCAskMyWuLinHeroInfo Read(SCAskMyWuLinHeroInfo obj, ProtoBuf.ProtoReader reader) {
      for (int field; (field = reader.ReadFieldHeader()) > 0;) {
        if (field == 1) {
          if (obj == null) {
            SCAskMyWuLinHeroInfo created = new SCAskMyWuLinHeroInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          List<WuLinHeroStr> list = obj.heriList;
          if (list == null) {
            list = new List<WuLinHeroStr>();
          }
          for (int fieldNumber = reader.FieldNumber; ; ) {
            {
              List<WuLinHeroStr> target = list;
              SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              WuLinHeroStr item = Read((WuLinHeroStr) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
            if (!reader.TryReadFieldHeader(fieldNumber)) break;
          }
        } else if (field != 2) {
          if (field != 3) {
            if (obj == null) {
              SCAskMyWuLinHeroInfo created = new SCAskMyWuLinHeroInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
          } else {
            if (obj == null) {
              SCAskMyWuLinHeroInfo created = new SCAskMyWuLinHeroInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // baseInfo is handed to the nested Read as its starting object, and it is reassigned
            // only when the result is non-null.
            WuLinCurInfo existing = obj.baseInfo;
            SubItemToken token;
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            WuLinCurInfo read = Read(existing, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            WuLinCurInfo value = read;
            if (value != null) {
              obj.baseInfo = value;
            }
          }
        } else {
          if (obj == null) {
            SCAskMyWuLinHeroInfo created = new SCAskMyWuLinHeroInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Group entries are appended after any the list already holds.
          List<WuLinGroupInfo> list = obj.groupInfo;
          if (list == null) {
            list = new List<WuLinGroupInfo>();
          }
          for (int fieldNumber = reader.FieldNumber; ; ) {
            {
              List<WuLinGroupInfo> target = list;
              SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              WuLinGroupInfo item = Read((WuLinGroupInfo) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
            if (!reader.TryReadFieldHeader(fieldNumber)) break;
          }
        }
      }
      if (obj == null) {
        SCAskMyWuLinHeroInfo created = new SCAskMyWuLinHeroInfo();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes five tags: 1 for mineralInfos, 2 for hasDefendPower, 3 for playerDeadInfo, 4 for
    /// employInfo and 5 for heroIds.
    /// </summary>
    private static void Write(SCAskPlayerMineralList obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(SCAskPlayerMineralList)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAskPlayerMineralList), obj.GetType());
      }
      {
        List<MineralInfo> value = obj.mineralInfos;
        if (value != null) {
          List<MineralInfo> list = value;
          for (int i = 0, count = list.Count; i < count; ++i) {
            MineralInfo current;
            MineralInfo item;
            current = list[i];
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token;
            token = ProtoBuf.ProtoWriter.StartSubItem(item = current, writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      {
        // Zero is omitted, so a receiver gets 0 whether the value was 0 or the field was absent.
        // WriteInt32 encodes a negative value as a ten-byte varint.
        int value = obj.hasDefendPower;
        if (value != 0) {
          // Tag 2 with the Variant wire type encodes as (2 << 3) | 0 = 0x10.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      {
        List<InstAttackDeadHeroRecord> value = obj.playerDeadInfo;
        if (value != null) {
          List<InstAttackDeadHeroRecord> list = value;
          for (int i = 0, count = list.Count; i < count; ++i) {
            InstAttackDeadHeroRecord item;
            // Each death record is its own length-delimited tag-3 record with header 0x1A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            SubItemToken token;
            token = ProtoBuf.ProtoWriter.StartSubItem(item = list[i], writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      {
        PlayerFightingObj value = obj.employInfo;
        if (value != null) {
          // employInfo is singular under tag 4 (header 0x22) and is skipped when null.
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
          SubItemToken token;
          token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
          Write(value, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      {
        // heroIds are written unpacked, one Variant header 0x28 per id. For example, [3, 300]
        // becomes 28 03 28 AC 02, because 300 needs two varint bytes, 0xAC and 0x02.
        List<int> value = obj.heroIds;
        if (value != null) {
          List<int> list = value;
          for (int i = 0, count = list.Count; i < count; ++i) {
            int heroId;
            heroId = list[i];
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
          }
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static SCAskPlayerMineralList Read(SCAskPlayerMineralList obj, ProtoBuf.ProtoReader reader) {
      for (int field; (field = reader.ReadFieldHeader()) > 0;) {
        // number is shared between branches. It holds the tag for the repeated-field loops and,
        // for tag 2, the decoded int value.
        int number;
        if (field != 1) {
          if (field != 2) {
            if (field != 3) {
              if (field != 4) {
                if (field != 5) {
                  if (obj == null) {
                    SCAskPlayerMineralList created = new SCAskPlayerMineralList();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                  }
                  reader.AppendExtensionData(obj);
                } else {
                  if (obj == null) {
                    SCAskPlayerMineralList created = new SCAskPlayerMineralList();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                  }
                  List<int> ids = obj.heroIds;
                  if (ids == null) {
                    ids = new List<int>();
                  }
                  // Tag 5 accepts both encodings. A Variant record carries one id per header,
                  // while a String record is a packed block. The packed form of [3, 300] is 2A 03
                  // 03 AC 02: header, byte length 3, then the two varints.
                  if (reader.WireType != ProtoBuf.WireType.String) {
                    for (number = reader.FieldNumber; ; ) {
                      {
                        ids.Add(reader.ReadInt32());
                      }
                      // Consecutive unpacked tag-5 values are read in one pass.
                      if (!reader.TryReadFieldHeader(number)) break;
                    }
                  } else {
                    SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue stays true while bytes remain inside the packed block, and each
                    // value is decoded as a Variant.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                      ids.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                  }
                }
              } else {
                if (obj == null) {
                  SCAskPlayerMineralList created = new SCAskPlayerMineralList();
                  ProtoBuf.ProtoReader.NoteObject(created, reader);
                  obj = created;
                }
                // The current employInfo is handed to the nested Read as its starting object, and
                // it is reassigned only when the result is non-null.
                PlayerFightingObj existing = obj.employInfo;
                SubItemToken token;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                PlayerFightingObj read = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                PlayerFightingObj value = read;
                if (value != null) {
                  obj.employInfo = value;
                }
              }
            } else {
              if (obj == null) {
                SCAskPlayerMineralList created = new SCAskPlayerMineralList();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // Death records are appended after any the list already holds.
              List<InstAttackDeadHeroRecord> list = obj.playerDeadInfo;
              if (list == null) {
                list = new List<InstAttackDeadHeroRecord>();
              }
              for (number = reader.FieldNumber; ; ) {
                {
                  List<InstAttackDeadHeroRecord> target = list;
                  SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                  InstAttackDeadHeroRecord item = Read((InstAttackDeadHeroRecord) null, reader);
                  ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  target.Add(item);
                }
                if (!reader.TryReadFieldHeader(number)) break;
              }
            }
          } else {
            if (obj == null) {
              SCAskPlayerMineralList created = new SCAskPlayerMineralList();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // A repeated tag 2 overwrites the earlier value, so the last one wins.
            number = reader.ReadInt32();
            obj.hasDefendPower = number;
          }
        } else {
          if (obj == null) {
            SCAskPlayerMineralList created = new SCAskPlayerMineralList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Mineral entries are appended in wire order after any the list already holds.
          List<MineralInfo> list = obj.mineralInfos;
          if (list == null) {
            list = new List<MineralInfo>();
          }
          for (number = reader.FieldNumber; ; ) {
            {
              List<MineralInfo> target = list;
              SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              MineralInfo item = Read((MineralInfo) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
            if (!reader.TryReadFieldHeader(number)) break;
          }
        }
      }
      // Even an empty mineral list message returns an instance.
      if (obj == null) {
        SCAskPlayerMineralList created = new SCAskPlayerMineralList();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// The whole payload is the chargeList, written as repeated tag-1 records followed by unknown
    /// fields.
    /// </summary>
    private static void Write(SCAskReChargeList obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(SCAskReChargeList)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAskReChargeList), obj.GetType());
      }
      {
        List<ReChargeList> value = obj.chargeList;
        if (value != null) {
          List<ReChargeList> list = value;
          for (int i = 0, count = list.Count; i < count; ++i) {
            ReChargeList item;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token;
            // Each ReChargeList element gets its own header 0x0A and length prefix.
            token = ProtoBuf.ProtoWriter.StartSubItem(item = list[i], writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every tag-1 record becomes one ReChargeList element; any other tag is kept as extension
    /// data.
    /// </summary>
    private static SCAskReChargeList Read(SCAskReChargeList obj, ProtoBuf.ProtoReader reader) {
      for (int field; (field = reader.ReadFieldHeader()) > 0;) {
        if (field != 1) {
          if (obj == null) {
            SCAskReChargeList created = new SCAskReChargeList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
        } else {
          if (obj == null) {
            SCAskReChargeList created = new SCAskReChargeList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          List<ReChargeList> list = obj.chargeList;
          if (list == null) {
            list = new List<ReChargeList>();
          }
          for (int fieldNumber = reader.FieldNumber; ; ) {
            {
              List<ReChargeList> target = list;
              SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              ReChargeList item = Read((ReChargeList) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
            // The loop stops at the first header with a different tag, and that header is left for
            // the outer loop.
            if (!reader.TryReadFieldHeader(fieldNumber)) break;
          }
        }
      }
      if (obj == null) {
        SCAskReChargeList created = new SCAskReChargeList();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// The whole payload is the item list, written as repeated tag-1 records followed by unknown
    /// fields.
    /// </summary>
    private static void Write(SCAskRechargeReward obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(SCAskRechargeReward)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAskRechargeReward), obj.GetType());
      }
      {
        List<LevGiftReward> value = obj.item;
        if (value != null) {
          List<LevGiftReward> list = value;
          for (int i = 0, count = list.Count; i < count; ++i) {
            LevGiftReward item;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token;
            token = ProtoBuf.ProtoWriter.StartSubItem(item = list[i], writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every tag-1 record becomes one LevGiftReward element; any other tag is kept as extension
    /// data.
    /// </summary>
    private static SCAskRechargeReward Read(SCAskRechargeReward obj, ProtoBuf.ProtoReader reader) {
      for (int field; (field = reader.ReadFieldHeader()) > 0;) {
        if (field != 1) {
          if (obj == null) {
            SCAskRechargeReward created = new SCAskRechargeReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
        } else {
          if (obj == null) {
            SCAskRechargeReward created = new SCAskRechargeReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          List<LevGiftReward> list = obj.item;
          if (list == null) {
            list = new List<LevGiftReward>();
          }
          for (int fieldNumber = reader.FieldNumber; ; ) {
            {
              List<LevGiftReward> target = list;
              SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              LevGiftReward item = Read((LevGiftReward) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              // Rewards are appended in the order they appear on the wire.
              target.Add(item);
            }
            if (!reader.TryReadFieldHeader(fieldNumber)) break;
          }
        }
      }
      if (obj == null) {
        SCAskRechargeReward created = new SCAskRechargeReward();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes five tags in order: 1 for itmes, 2 for nextAutoStr, 3 for shopItem, 4 for refreshRate
    /// and 5 for refreshCost. Unknown fields follow at the end.
    /// </summary>
    private static void Write(SCAskShopItemList obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(SCAskShopItemList)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAskShopItemList), obj.GetType());
      }
      {
        // Each InstShopItem is written as its own tag-1 record; a null list writes nothing.
        List<InstShopItem> value = obj.itmes;
        if (value != null) {
          List<InstShopItem> list = value;
          for (int i = 0, count = list.Count; i < count; ++i) {
            InstShopItem item;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token;
            token = ProtoBuf.ProtoWriter.StartSubItem(item = list[i], writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      {
        string value = obj.nextAutoStr;
        // Null and empty strings are both omitted. A non-empty value goes out under header 0x12
        // with a length and its UTF-8 bytes.
        if (value != null) {
          if (value != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value, writer);
          }
        }
      }
      {
        List<ShopItem> value = obj.shopItem;
        if (value != null) {
          List<ShopItem> list = value;
          for (int i = 0, count = list.Count; i < count; ++i) {
            ShopItem item;
            // Each ShopItem is its own tag-3 record with header 0x1A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            SubItemToken token;
            token = ProtoBuf.ProtoWriter.StartSubItem(item = list[i], writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      {
        float value = obj.refreshRate;
        // Only a value equal to 0f is skipped. -0f compares equal and is skipped too, while NaN
        // compares unequal and is written.
        if (value != 0f) {
          // Fixed32 writes the header 0x25 and then four little-endian IEEE bytes, so 1.5f becomes
          // 25 00 00 C0 3F.
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
          ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
      }
      {
        int value = obj.refreshCost;
        // A zero cost is omitted. Any other value goes out under header 0x28 as a varint, for
        // example 20 becomes 28 14.
        if (value != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      // Unknown fields kept from an earlier read are emitted last, after every known tag.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}
