/*
 * Converts a set of server-to-client message types to and from protobuf binary form, one static
 * Write and one static Read per message type. Each Write emits the populated fields in ascending
 * field-number order as tag-prefixed values, and nests child messages by calling the matching
 * Write overload inside a length-delimited sub-item. Each Read loops over field headers until the
 * current message or sub-item ends, and dispatches on the field number. Nested messages, repeated
 * elements, and unknown fields all go through the same ProtoReader or ProtoWriter, so a Read call
 * must consume exactly the bytes that the matching Write produced. Fields this code does not
 * recognise are stored on the object as extension data and written back out after the known
 * fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace Com.Cyvenex.H1.Communication
{
  public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes field 1 as a nested message and field 2 as a string, then re-emits any unknown fields
    /// that were kept from an earlier Read.
    /// </summary>
    private static void Write(SCReCharge obj, ProtoWriter dest) {
      // Only the exact type is accepted, because this writer knows only this type's fields. A
      // derived instance would lose its extra data, so it throws instead.
      if(obj.GetType() != typeof(SCReCharge)) TypeModel.ThrowUnexpectedSubtype(
          typeof(SCReCharge), obj.GetType());
      PlatformRechargeLog platformRechargeLog = obj.platformRechargeLog;
      // A null nested message is left out of the output entirely. The reader then leaves that
      // property untouched, so null and absent are the same on the wire.
      if(platformRechargeLog != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem reserves the length prefix, and EndSubItem fills it in once the nested
        // Write has finished. Together they make field 1 a length-delimited block whose tag byte
        // is (1<<3)|2 = 0x0A.
        SubItemToken token = ProtoWriter.StartSubItem(platformRechargeLog, dest);
        Write(platformRechargeLog, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      string rechargeJson = obj.rechargeJson;
      if(rechargeJson != null) {
        // Both null and empty strings are skipped. An empty rechargeJson therefore produces no
        // bytes, and on Read it looks the same as a field that was never set.
        if(rechargeJson != "") {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          ProtoWriter.WriteString(rechargeJson, dest);
        }
      }
      // Unknown fields go after the known ones. This preserves data that a newer peer sent, even
      // though this code cannot interpret it.
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj if it is given, otherwise creates it. The result is never null, because the object
    /// is created on the first field or, failing that, after the loop. Repeated occurrences of the
    /// same field merge into the object rather than replacing it.
    /// </summary>
    private static SCReCharge Read(SCReCharge obj, ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item. That is
      // the only way the loop ends, so the reader must be positioned at a field boundary.
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
          // The object is created lazily on the first field that is seen. NoteObject registers it
          // with the reader, for any reference tracking the reader does.
          if(obj == null) {
            obj = new SCReCharge();
            ProtoReader.NoteObject(obj, source);
          }
          {
            // The current value is passed in so that a second occurrence of field 1 merges into
            // the same PlatformRechargeLog instead of discarding the first.
            PlatformRechargeLog existing = obj.platformRechargeLog;
            // StartSubItem reads the length prefix and limits the nested Read to that many bytes.
            // EndSubItem then checks that the nested Read stopped exactly at the boundary.
            SubItemToken token = ProtoReader.StartSubItem(source);
            PlatformRechargeLog value = Read(existing, source);
            ProtoReader.EndSubItem(token, source);
            // The nested Read always returns an instance, so this null guard never skips the
            // assignment in practice.
            if(value != null) obj.platformRechargeLog = value;
            break;
          }
          case 2:
          if(obj == null) {
            obj = new SCReCharge();
            ProtoReader.NoteObject(obj, source);
          }
          {
            // A later field 2 overwrites an earlier one, following the usual protobuf
            // last-one-wins rule for scalars.
            string rechargeJson = source.ReadString();
            if(rechargeJson != null) obj.rechargeJson = rechargeJson;
            break;
          }
          default:
          if(obj == null) {
            obj = new SCReCharge();
            ProtoReader.NoteObject(obj, source);
          }
          // Any field number other than 1 or 2 is copied raw into the object's extension data.
          // Write later replays it through AppendExtensionData.
          source.AppendExtensionData(obj);
          break;
        }
      }
      // An empty message, with no fields at all, still yields a new SCReCharge rather than null.
      if(obj == null) {
        obj = new SCReCharge();
        ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
    /// <summary>
    /// Writes three optional nested player messages as fields 1, 2 and 3. Each is skipped when null
    /// and is otherwise written through its own Write overload inside a length-prefixed sub-item.
    /// </summary>
    private static void Write(SCReChargeTest obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(SCReChargeTest)) TypeModel.ThrowUnexpectedSubtype(
          typeof(SCReChargeTest), obj.GetType());
      InstPlayer player = obj.player;
      if(player != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(player, dest);
        // This call resolves to the InstPlayer overload by static type. That overload must write
        // only fields, since the length prefix around it is handled here.
        Write(player, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      InstPlayerEconomy playerEconomy = obj.playerEconomy;
      if(playerEconomy != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(playerEconomy, dest);
        Write(playerEconomy, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      InstPlayerExtendsProp extProp = obj.extProp;
      if(extProp != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(extProp, dest);
        Write(extProp, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Uses the same lazy-create and merge pattern as the other readers. Fields 1 to 3 each pass
    /// the object's current nested value into the matching Read, so duplicate occurrences combine.
    /// </summary>
    private static SCReChargeTest Read(SCReChargeTest obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
          if(obj == null) {
            obj = new SCReChargeTest();
            ProtoReader.NoteObject(obj, source);
          }
          {
            InstPlayer existing = obj.player;
            SubItemToken token = ProtoReader.StartSubItem(source);
            // If obj.player already holds data from a caller-supplied obj, the incoming fields
            // update it in place rather than building a fresh player.
            InstPlayer value = Read(existing, source);
            ProtoReader.EndSubItem(token, source);
            if(value != null) obj.player = value;
            break;
          }
          case 2:
          if(obj == null) {
            obj = new SCReChargeTest();
            ProtoReader.NoteObject(obj, source);
          }
          {
            InstPlayerEconomy existing = obj.playerEconomy;
            SubItemToken token = ProtoReader.StartSubItem(source);
            InstPlayerEconomy value = Read(existing, source);
            ProtoReader.EndSubItem(token, source);
            if(value != null) obj.playerEconomy = value;
            break;
          }
          case 3:
          if(obj == null) {
            obj = new SCReChargeTest();
            ProtoReader.NoteObject(obj, source);
          }
          {
            InstPlayerExtendsProp existing = obj.extProp;
            SubItemToken token = ProtoReader.StartSubItem(source);
            InstPlayerExtendsProp value = Read(existing, source);
            ProtoReader.EndSubItem(token, source);
            if(value != null) obj.extProp = value;
            break;
          }
          default:
          if(obj == null) {
            obj = new SCReChargeTest();
            ProtoReader.NoteObject(obj, source);
          }
          // Unknown field numbers, including any beyond 3, are preserved as extension data.
          source.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) {
        obj = new SCReChargeTest();
        ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
    /// <summary>
    /// Writes two nested player messages and a 64-bit server time. The time is sent only when it is
    /// non-zero.
    /// </summary>
    private static void Write(SCRefreshData obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(SCRefreshData)) TypeModel.ThrowUnexpectedSubtype(
          typeof(SCRefreshData), obj.GetType());
      InstPlayer playerBaseInfo = obj.playerBaseInfo;
      if(playerBaseInfo != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(playerBaseInfo, dest);
        Write(playerBaseInfo, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      InstPlayerEconomy playerEconomy = obj.playerEconomy;
      if(playerEconomy != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(playerEconomy, dest);
        Write(playerEconomy, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      long serverTime = obj.serverTime;
      // A zero serverTime is not written at all, so a reader cannot tell an explicit 0 apart from
      // an absent field.
      if(serverTime != 0L) {
        // The Variant wire type gives the tag byte (3<<3)|0 = 0x18, followed by a base-128 varint.
        // For example, 1000 is written as 0xE8 0x07.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(serverTime, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static SCRefreshData Read(SCRefreshData obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
          if(obj == null) {
            obj = new SCRefreshData();
            ProtoReader.NoteObject(obj, source);
          }
          {
            InstPlayer existing = obj.playerBaseInfo;
            SubItemToken token = ProtoReader.StartSubItem(source);
            InstPlayer value = Read(existing, source);
            ProtoReader.EndSubItem(token, source);
            if(value != null) obj.playerBaseInfo = value;
            break;
          }
          case 2:
          if(obj == null) {
            obj = new SCRefreshData();
            ProtoReader.NoteObject(obj, source);
          }
          {
            InstPlayerEconomy existing = obj.playerEconomy;
            SubItemToken token = ProtoReader.StartSubItem(source);
            InstPlayerEconomy value = Read(existing, source);
            ProtoReader.EndSubItem(token, source);
            if(value != null) obj.playerEconomy = value;
            break;
          }
          case 3:
          if(obj == null) {
            obj = new SCRefreshData();
            ProtoReader.NoteObject(obj, source);
          }
          {
            // The value is assigned directly with no guard. A repeated field 3 keeps the last
            // value read, and a missing field 3 leaves the existing or constructed value
            // unchanged.
            long serverTime = source.ReadInt64();
            obj.serverTime = serverTime;
            break;
          }
          default:
          if(obj == null) {
            obj = new SCRefreshData();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) {
        obj = new SCRefreshData();
        ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
    /// <summary>
    /// Writes each element of playerGoods as its own field-1 entry, each with its own header and
    /// length prefix, so repeated messages are never packed. An empty or null list produces no
    /// bytes for field 1.
    /// </summary>
    private static void Write(SCRefreshGoods obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(SCRefreshGoods)) TypeModel.ThrowUnexpectedSubtype(
          typeof(SCRefreshGoods), obj.GetType());
      List<InstPlayerGoods> playerGoods = obj.playerGoods;
      if(playerGoods != null) {
        // For example, three goods produce three consecutive blocks, each starting with 0x0A and a
        // length, in list order.
        foreach(InstPlayerGoods item in playerGoods) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          // Each element goes through the InstPlayerGoods Write overload, which runs the
          // exact-type check for that element too.
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static SCRefreshGoods Read(SCRefreshGoods obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
          if(obj == null) {
            obj = new SCRefreshGoods();
            ProtoReader.NoteObject(obj, source);
          }
          {
            // Element reading starts from the object's existing list, if there is one, so goods
            // already present are kept and new ones are added after them.
            List<InstPlayerGoods> list = obj.playerGoods;
            if(list == null) list = new List<InstPlayerGoods>();
            // The field number is captured so the do/while below can keep consuming consecutive
            // entries with the same number without going back through the outer switch.
            int fieldNumber = source.FieldNumber;
            do {
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Each element is read from null, so every wire entry becomes a new InstPlayerGoods.
              // Repeated elements are appended, never merged.
              InstPlayerGoods item = Read((InstPlayerGoods)null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while(source.TryReadFieldHeader(fieldNumber));
            break;
          }
          default:
          if(obj == null) {
            obj = new SCRefreshGoods();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) {
        obj = new SCRefreshGoods();
        ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
    /// <summary>
    /// Writes every string in notice as a separate field-1 entry in list order. Unlike the single
    /// string fields elsewhere, elements are not checked for emptiness, so an empty notice still
    /// produces a zero-length entry.
    /// </summary>
    private static void Write(SCRefreshRollNotice obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(SCRefreshRollNotice)) TypeModel.ThrowUnexpectedSubtype(
          typeof(SCRefreshRollNotice), obj.GetType());
      List<string> notice = obj.notice;
      if(notice != null) {
        foreach(string item in notice) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          ProtoWriter.WriteString(item, dest);
        }
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static SCRefreshRollNotice Read(SCRefreshRollNotice obj, ProtoReader
     source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
          if(obj == null) {
            obj = new SCRefreshRollNotice();
            ProtoReader.NoteObject(obj, source);
          }
          {
            // Decoded strings are appended after any already in the object's existing list, so
            // order on the wire is kept.
            List<string> list = obj.notice;
            if(list == null) list = new List<string>();
            int fieldNumber = source.FieldNumber;
            // Each entry is read as a length-prefixed UTF-8 string. Consecutive field-1 entries
            // are gathered here until a different field number appears.
            do list.Add(source.ReadString());
            while(source.TryReadFieldHeader(fieldNumber));
            break;
          }
          default:
          if(obj == null) {
            obj = new SCRefreshRollNotice();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) {
        obj = new SCRefreshRollNotice();
        ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
    /// <summary>
    /// Writes two repeated message fields, itmes then shopItem, and then an int costPrice. Field
    /// numbers rise in that same order, so a reader always sees fields 1, 2 and 3 in sequence.
    /// </summary>
    private static void Write(SCRefreshShop obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(SCRefreshShop)) TypeModel.ThrowUnexpectedSubtype(
          typeof(SCRefreshShop), obj.GetType());
      List<InstShopItem> itmes = obj.itmes;
      if(itmes != null) {
        foreach(InstShopItem item in itmes) {
          // Each InstShopItem gets its own field-1 header and length prefix. A list of n items
          // produces n separate blocks.
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<ShopItem> shopItem = obj.shopItem;
      if(shopItem != null) {
        foreach(ShopItem item in shopItem) {
          // The ShopItem elements use field 2, so the two lists stay apart on the wire even though
          // both hold shop data.
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      int costPrice = obj.costPrice;
      // Zero is skipped. A negative costPrice, by contrast, is written as a sign-extended varint
      // that always takes ten bytes.
      if(costPrice != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(costPrice, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static SCRefreshShop Read(SCRefreshShop obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
          if(obj == null) {
            obj = new SCRefreshShop();
            ProtoReader.NoteObject(obj, source);
          }
          {
            List<InstShopItem> list = obj.itmes;
            if(list == null) list = new List<InstShopItem>();
            // Using the header's field number keeps each do/while bound to its own list. A run of
            // field-1 entries ends as soon as the first field-2 entry appears.
            int fieldNumber = source.FieldNumber;
            do {
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Each shop item starts from null, so every wire entry is appended as a separate
              // element.
              InstShopItem item = Read((InstShopItem)null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while(source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 2:
          if(obj == null) {
            obj = new SCRefreshShop();
            ProtoReader.NoteObject(obj, source);
          }
          {
            List<ShopItem> list = obj.shopItem;
            if(list == null) list = new List<ShopItem>();
            int fieldNumber = source.FieldNumber;
            do {
              SubItemToken token = ProtoReader.StartSubItem(source);
              // ShopItem elements are read by their own overload and added in wire order, after
              // any elements already in the existing list.
              ShopItem item = Read((ShopItem)null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while(source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 3:
          if(obj == null) {
            obj = new SCRefreshShop();
            ProtoReader.NoteObject(obj, source);
          }
          {
            // ReadInt32 decodes the varint back to a signed value, so the ten-byte negative form
            // round-trips to the original number.
            int costPrice = source.ReadInt32();
            obj.costPrice = costPrice;
            break;
          }
          default:
          if(obj == null) {
            obj = new SCRefreshShop();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) {
        obj = new SCRefreshShop();
        ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
    /// <summary>
    /// Writes the world boss state as one int field and five message fields, one of them repeated,
    /// in field order 1 to 6. Null messages and a zero activeState are omitted.
    /// </summary>
    private static void Write(SCRefreshWorldBossData obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(SCRefreshWorldBossData)) TypeModel.ThrowUnexpectedSubtype(
          typeof(SCRefreshWorldBossData), obj.GetType());
      int activeState = obj.activeState;
      if(activeState != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // activeState is written only when it is non-zero, so a state of 0 is carried by the field
        // being absent.
        ProtoWriter.WriteInt32(activeState, dest);
      }
      WorldBoss boss = obj.boss;
      if(boss != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(boss, dest);
        Write(boss, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      WorldBossTimeUtil timeUtil = obj.timeUtil;
      if(timeUtil != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(timeUtil, dest);
        Write(timeUtil, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      // top_10 is written as one field-4 block per rank entry. This code places no limit on the
      // number of entries.
      List<WorldBossRankInfo> top10 = obj.top_10;
      if(top10 != null) {
        foreach(WorldBossRankInfo item in top10) {
          ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // myRankInfo has the same message type as the top_10 entries, but it is a single value on
      // field 5, so it is never mixed into the list.
      WorldBossRankInfo myRankInfo = obj.myRankInfo;
      if(myRankInfo != null) {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(myRankInfo, dest);
        Write(myRankInfo, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      WorldBossPlayerStateUtil playerStateInfo = obj.playerStateInfo;
      if(playerStateInfo != null) {
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(playerStateInfo, dest);
        Write(playerStateInfo, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static SCRefreshWorldBossData Read(SCRefreshWorldBossData obj,
     ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
          if(obj == null) {
            obj = new SCRefreshWorldBossData();
            ProtoReader.NoteObject(obj, source);
          }
          {
            // A missing field 1 leaves activeState at whatever the constructor or the
            // caller-supplied object already holds.
            int activeState = source.ReadInt32();
            obj.activeState = activeState;
            break;
          }
          case 2:
          if(obj == null) {
            obj = new SCRefreshWorldBossData();
            ProtoReader.NoteObject(obj, source);
          }
          {
            WorldBoss existing = obj.boss;
            SubItemToken token = ProtoReader.StartSubItem(source);
            // An existing WorldBoss is merged into rather than replaced, following the same rule
            // as the other singular nested fields.
            WorldBoss value = Read(existing, source);
            ProtoReader.EndSubItem(token, source);
            if(value != null) obj.boss = value;
            break;
          }
          case 3:
          if(obj == null) {
            obj = new SCRefreshWorldBossData();
            ProtoReader.NoteObject(obj, source);
          }
          {
            WorldBossTimeUtil existing = obj.timeUtil;
            SubItemToken token = ProtoReader.StartSubItem(source);
            WorldBossTimeUtil value = Read(existing, source);
            ProtoReader.EndSubItem(token, source);
            if(value != null) obj.timeUtil = value;
            break;
          }
          case 4:
          if(obj == null) {
            obj = new SCRefreshWorldBossData();
            ProtoReader.NoteObject(obj, source);
          }
          {
            // Rank entries are appended to any list already on the object, in the order they
            // arrive on the wire.
            List<WorldBossRankInfo> list = obj.top_10;
            if(list == null) list = new List<WorldBossRankInfo>();
            int fieldNumber = source.FieldNumber;
            do {
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Each rank entry is read from null and becomes a fresh WorldBossRankInfo, whereas
              // field 5 below merges into its existing value.
              WorldBossRankInfo item = Read((WorldBossRankInfo)null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while(source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 5:
          if(obj == null) {
            obj = new SCRefreshWorldBossData();
            ProtoReader.NoteObject(obj, source);
          }
          {
            WorldBossRankInfo existing = obj.myRankInfo;
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Passing existing means that two field-5 blocks combine into one WorldBossRankInfo,
            // with later scalar fields overriding earlier ones.
            WorldBossRankInfo value = Read(existing, source);
            ProtoReader.EndSubItem(token, source);
            if(value != null) obj.myRankInfo = value;
            break;
          }
          case 6:
          if(obj == null) {
            obj = new SCRefreshWorldBossData();
            ProtoReader.NoteObject(obj, source);
          }
          {
            WorldBossPlayerStateUtil existing = obj.playerStateInfo;
            SubItemToken token = ProtoReader.StartSubItem(source);
            // The player-state message is merged in the same way. EndSubItem then checks that
            // exactly its declared length was consumed.
            WorldBossPlayerStateUtil value = Read(existing, source);
            ProtoReader.EndSubItem(token, source);
            if(value != null) obj.playerStateInfo = value;
            break;
          }
          default:
          if(obj == null) {
            obj = new SCRefreshWorldBossData();
            ProtoReader.NoteObject(obj, source);
          }
          // Unknown fields from a newer message layout, such as a field 7, are kept for later
          // re-serialization.
          source.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) {
        obj = new SCRefreshWorldBossData();
        ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
    /// <summary>
    /// Writes a single optional nested WuLinCurInfo as field 1, followed by any kept unknown
    /// fields.
    /// </summary>
    private static void Write(SCRefreshWuLinInfo obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(SCRefreshWuLinInfo)) TypeModel.ThrowUnexpectedSubtype(
          typeof(SCRefreshWuLinInfo), obj.GetType());
      WuLinCurInfo baseInfo = obj.baseInfo;
      if(baseInfo != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(baseInfo, dest);
        Write(baseInfo, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static SCRefreshWuLinInfo Read(SCRefreshWuLinInfo obj, ProtoReader
     source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
          if(obj == null) {
            obj = new SCRefreshWuLinInfo();
            ProtoReader.NoteObject(obj, source);
          }
          {
            WuLinCurInfo existing = obj.baseInfo;
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Repeated field-1 blocks all merge into one baseInfo object, so a partial update sent
            // as a second block adds to the first.
            WuLinCurInfo value = Read(existing, source);
            ProtoReader.EndSubItem(token, source);
            if(value != null) obj.baseInfo = value;
            break;
          }
          default:
          if(obj == null) {
            obj = new SCRefreshWuLinInfo();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) {
        obj = new SCRefreshWuLinInfo();
        ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
    /// <summary>
    /// Writes nested account info as field 1 and an account key string as field 2. A null or empty
    /// key is left out.
    /// </summary>
    private static void Write(SCRegister obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(SCRegister)) TypeModel.ThrowUnexpectedSubtype(
          typeof(SCRegister), obj.GetType());
      PlatformAccount accountInfo = obj.accountInfo;
      if(accountInfo != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(accountInfo, dest);
        Write(accountInfo, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      string accountKey = obj.accountKey;
      if(accountKey != null) {
        // As with rechargeJson, an empty accountKey is never sent, so a reader can only see it as
        // absent.
        if(accountKey != "") {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          ProtoWriter.WriteString(accountKey, dest);
        }
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static SCRegister Read(SCRegister obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
          if(obj == null) {
            obj = new SCRegister();
            ProtoReader.NoteObject(obj, source);
          }
          {
            PlatformAccount existing = obj.accountInfo;
            SubItemToken token = ProtoReader.StartSubItem(source);
            PlatformAccount value = Read(existing, source);
            ProtoReader.EndSubItem(token, source);
            // Merges into any accountInfo already on obj. A caller that passes in a reused object
            // keeps the fields this message does not override.
            if(value != null) obj.accountInfo = value;
            break;
          }
          case 2:
          if(obj == null) {
            obj = new SCRegister();
            ProtoReader.NoteObject(obj, source);
          }
          {
            // A later field 2 replaces an earlier one. The null check leaves the current key in
            // place if the reader returns null.
            string accountKey = source.ReadString();
            if(accountKey != null) obj.accountKey = accountKey;
            break;
          }
          default:
          if(obj == null) {
            obj = new SCRegister();
            ProtoReader.NoteObject(obj, source);
          }
          // Any other field number is kept as raw extension data rather than dropped.
          source.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) {
        obj = new SCRegister();
        ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
    /// <summary>
    /// This message type has no known fields. Its output is only the kept unknown-field data, which
    /// is zero bytes when there is none.
    /// </summary>
    private static void Write(SCResetCopyTimes obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(SCResetCopyTimes)) TypeModel.ThrowUnexpectedSubtype(
          typeof(SCResetCopyTimes), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}
