/*
 * Converts a group of server-to-client messages between objects and protobuf wire format, with one
 * static Write and one static Read per message type, and nested messages handed to the overload
 * for their own type. Each Write first insists on the exact declared type, then emits the
 * non-default known fields in ascending field-number order, and finishes by re-emitting any stored
 * unknown fields. Each Read consumes field headers until its message or sub-item ends, creates its
 * target lazily, registers it with the reader, and parks each field number it does not handle in
 * extension data. Most messages here declare no known fields at all, so everything they carry
 * round-trips through that extension data. The field numbers in a Write and the checks in its Read
 * must stay identical, because only numbers travel on the wire.
 */
namespace Com.Cyvenex.H1.Communication
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;

    // The Read/Write pairs of keys 480-492, which the Serialize/Deserialize switches and knownTypes name.
    public sealed partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// Accepts only an exact SCBeginBattle. A null value throws NullReferenceException at
        /// GetType, and a derived instance is handed to ThrowUnexpectedSubtype. With no known
        /// fields, the output is only the extension data an earlier Read stored, which may be
        /// nothing.
        /// </summary>
        private static void Write(SCBeginBattle value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCBeginBattle)) ThrowUnexpectedSubtype(typeof(SCBeginBattle), value.GetType());
            ProtoWriter.AppendExtensionData(value, writer);
        }

        private static SCBeginBattle Read(SCBeginBattle value, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, so
            // the loop stops at this message's boundary instead of consuming a parent's fields.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Every field, whatever its number, is stored as extension data. The instance is
                // created only when the first field arrives and is noted with the reader before
                // its data is appended.
                if (null == value) { SCBeginBattle created = new SCBeginBattle(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            // An empty payload, such as a zero-length sub-item, still yields a new instance, so
            // this method never returns null.
            if (null == value) { SCBeginBattle created = new SCBeginBattle(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// Writes up to eight fields in ascending order: five 64-bit varints, two repeated
        /// sub-message lists and one optional sub-message. A zero scalar or a null member writes
        /// nothing.
        /// </summary>
        private static void Write(SCBeginBattleWorldBoss value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCBeginBattleWorldBoss)) ThrowUnexpectedSubtype(typeof(SCBeginBattleWorldBoss), value.GetType());
            // One token variable serves every sub-item, because each StartSubItem is closed by its
            // EndSubItem before the next one opens.
            SubItemToken token;
            long damage = value.damage;
            // Zero is skipped, so a reader that sees no field 1 leaves damage at whatever its
            // target already holds. For damage = 150 the bytes are the tag 0x08 followed by the
            // varint 0x96 0x01, and a negative value takes ten varint bytes.
            if (damage != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(damage, writer);
            }
            long bossCurrentHp = value.bossCurrentHp;
            if (bossCurrentHp != 0)
            {
                // Field 2 gets the tag byte (2 << 3) | 0 = 0x10 and field 3 below gets 0x18. The
                // reader tells bossCurrentHp from bossTotalHp only by these numbers.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(bossCurrentHp, writer);
            }
            long bossTotalHp = value.bossTotalHp;
            if (bossTotalHp != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(bossTotalHp, writer);
            }
            List<HeroInfo> bossInfo = value.bossInfo;
            // Elements are written unpacked in list order, one header per element, with tag byte
            // (4 << 3) | 2 = 34. A null list and an empty list both produce no bytes, so a reader
            // cannot tell them apart.
            if (null != bossInfo)
            {
                List<HeroInfo> list = bossInfo;
                int index = 0;
                int count = list.Count;
                while (index < count)
                {
                    HeroInfo item = list[index];
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    // StartSubItem and EndSubItem frame the nested Write's bytes with the length
                    // prefix a reader uses to bound this element, so the nested Write must run
                    // between them.
                    token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                    index++;
                }
            }
            List<CopyDropItem> drops = value.drops;
            if (null != drops)
            {
                List<CopyDropItem> list = drops;
                int index = 0;
                int count = list.Count;
                while (index < count)
                {
                    CopyDropItem item = list[index];
                    // drops uses field 5, tag byte 42, with the same per-element framing as
                    // bossInfo.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                    index++;
                }
            }
            WorldBossBattleInfluence influence = value.influence;
            // influence is a single optional sub-message under field 6, tag byte 50, and is
            // omitted entirely when null.
            if (null != influence)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                token = ProtoWriter.StartSubItem(influence, writer);
                Write(influence, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            long battleRandomSeed = value.battleRandomSeed;
            // Fields 7 and 8 come after the sub-messages because the numbers ascend. The Read
            // below accepts the fields in any order.
            if (battleRandomSeed != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt64(battleRandomSeed, writer);
            }
            long dropMoney = value.dropMoney;
            if (dropMoney != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt64(dropMoney, writer);
            }
            // Unknown fields stored by an earlier Read are appended after the known ones, so a
            // message passed through keeps fields this code does not handle.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads into value when one is given, otherwise into a new instance. Scalar fields
        /// overwrite, so if a number repeats the last value wins, while fields 4 and 5 append to
        /// the lists value already holds.
        /// </summary>
        private static SCBeginBattleWorldBoss Read(SCBeginBattleWorldBoss value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    // The instance is created and noted with the reader on the first field of any
                    // number, before any nested Read runs, so the parent is registered ahead of
                    // its children.
                    if (null == value) { SCBeginBattleWorldBoss created = new SCBeginBattleWorldBoss(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.damage = reader.ReadInt64();
                    continue;
                }
                if (field == 2)
                {
                    if (null == value) { SCBeginBattleWorldBoss created = new SCBeginBattleWorldBoss(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.bossCurrentHp = reader.ReadInt64();
                    continue;
                }
                if (field == 3)
                {
                    if (null == value) { SCBeginBattleWorldBoss created = new SCBeginBattleWorldBoss(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.bossTotalHp = reader.ReadInt64();
                    continue;
                }
                if (field == 4)
                {
                    if (null == value) { SCBeginBattleWorldBoss created = new SCBeginBattleWorldBoss(); ProtoReader.NoteObject(created, reader); value = created; }
                    List<HeroInfo> bossInfo = value.bossInfo;
                    // The number just read is kept, and TryReadFieldHeader consumes further
                    // headers only while they carry that number. A run of adjacent field-4 entries
                    // is therefore read in one pass, and a field 4 that appears again after
                    // another field re-enters this branch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // default(HeroInfo) is passed as the target, so each element is read from
                        // a fresh start rather than merged into one already in the list.
                        HeroInfo item = Read(default(HeroInfo), reader);
                        ProtoReader.EndSubItem(token, reader);
                        bossInfo.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (field == 5)
                {
                    if (null == value) { SCBeginBattleWorldBoss created = new SCBeginBattleWorldBoss(); ProtoReader.NoteObject(created, reader); value = created; }
                    List<CopyDropItem> drops = value.drops;
                    // This branch follows the same run-grouping rule as field 4, and drops gains
                    // elements in the order they arrive.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        CopyDropItem item = Read(default(CopyDropItem), reader);
                        ProtoReader.EndSubItem(token, reader);
                        drops.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (field == 6)
                {
                    if (null == value) { SCBeginBattleWorldBoss created = new SCBeginBattleWorldBoss(); ProtoReader.NoteObject(created, reader); value = created; }
                    // The current influence, possibly null, is the target of the nested Read, so
                    // how a second field 6 combines with the first is decided there. The result
                    // replaces value.influence only when it is not null.
                    WorldBossBattleInfluence existing = value.influence;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    WorldBossBattleInfluence influence = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (null != influence) { value.influence = influence; }
                    continue;
                }
                if (field == 7)
                {
                    if (null == value) { SCBeginBattleWorldBoss created = new SCBeginBattleWorldBoss(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.battleRandomSeed = reader.ReadInt64();
                    continue;
                }
                if (field == 8)
                {
                    if (null == value) { SCBeginBattleWorldBoss created = new SCBeginBattleWorldBoss(); ProtoReader.NoteObject(created, reader); value = created; }
                    value.dropMoney = reader.ReadInt64();
                    continue;
                }
                // Any number other than 1 to 8 lands here and is kept as extension data, which the
                // Write above re-emits after its known fields.
                if (null == value) { SCBeginBattleWorldBoss created = new SCBeginBattleWorldBoss(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            if (null == value) { SCBeginBattleWorldBoss created = new SCBeginBattleWorldBoss(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// This pair has the same shape as the SCBeginBattle pair: an exact-type check, then only
        /// stored extension data.
        /// </summary>
        private static void Write(SCBeginGame value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCBeginGame)) ThrowUnexpectedSubtype(typeof(SCBeginGame), value.GetType());
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// No field number is recognised, so every header read here goes straight to extension data
        /// on a lazily created instance.
        /// </summary>
        private static SCBeginGame Read(SCBeginGame value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (null == value) { SCBeginGame created = new SCBeginGame(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            if (null == value) { SCBeginGame created = new SCBeginGame(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// SCBuyArenaTimes likewise carries no known fields, and a derived instance is rejected
        /// before anything is written.
        /// </summary>
        private static void Write(SCBuyArenaTimes value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCBuyArenaTimes)) ThrowUnexpectedSubtype(typeof(SCBuyArenaTimes), value.GetType());
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// The result is a new instance holding the raw fields as extension data, or an empty
        /// instance when the payload is empty.
        /// </summary>
        private static SCBuyArenaTimes Read(SCBuyArenaTimes value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (null == value) { SCBuyArenaTimes created = new SCBuyArenaTimes(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            if (null == value) { SCBuyArenaTimes created = new SCBuyArenaTimes(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// Encodes playerBuff as varint field 1 through WriteInt32. For playerBuff = 2 the bytes
        /// are 0x08 0x02. Zero writes nothing, and a negative value is sign-extended to ten varint
        /// bytes.
        /// </summary>
        private static void Write(SCBuyBattleBuff value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCBuyBattleBuff)) ThrowUnexpectedSubtype(typeof(SCBuyBattleBuff), value.GetType());
            int playerBuff = value.playerBuff;
            if (playerBuff != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(playerBuff, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        private static SCBuyBattleBuff Read(SCBuyBattleBuff value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (null == value) { SCBuyBattleBuff created = new SCBuyBattleBuff(); ProtoReader.NoteObject(created, reader); value = created; }
                    // If field 1 appears more than once, each occurrence overwrites playerBuff, so
                    // the last value wins. Other numbers fall through to extension data below.
                    value.playerBuff = reader.ReadInt32();
                    continue;
                }
                if (null == value) { SCBuyBattleBuff created = new SCBuyBattleBuff(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            if (null == value) { SCBuyBattleBuff created = new SCBuyBattleBuff(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        private static void Write(SCBuyItemInShop value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCBuyItemInShop)) ThrowUnexpectedSubtype(typeof(SCBuyItemInShop), value.GetType());
            // For refreshCost = 200 the bytes are the tag 0x08 followed by the varint 0xC8 0x01,
            // since 200 needs more than seven bits. Zero writes nothing, so a reader keeps its
            // target's existing refreshCost.
            int refreshCost = value.refreshCost;
            if (refreshCost != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(refreshCost, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        private static SCBuyItemInShop Read(SCBuyItemInShop value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (null == value) { SCBuyItemInShop created = new SCBuyItemInShop(); ProtoReader.NoteObject(created, reader); value = created; }
                    // A repeated field 1 overwrites the earlier value, so the last one on the wire
                    // wins.
                    value.refreshCost = reader.ReadInt32();
                    continue;
                }
                if (null == value) { SCBuyItemInShop created = new SCBuyItemInShop(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            if (null == value) { SCBuyItemInShop created = new SCBuyItemInShop(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// SCBuyPower has no known fields, so a derived instance is rejected and the only output is
        /// stored extension data.
        /// </summary>
        private static void Write(SCBuyPower value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCBuyPower)) ThrowUnexpectedSubtype(typeof(SCBuyPower), value.GetType());
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Every field present is kept unparsed in extension data, so an SCBuyPower that is read
        /// and written again reproduces those fields.
        /// </summary>
        private static SCBuyPower Read(SCBuyPower value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (null == value) { SCBuyPower created = new SCBuyPower(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            if (null == value) { SCBuyPower created = new SCBuyPower(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// SCBuySkillPoint follows the same empty-message pattern: an exact-type check, then
        /// extension data only.
        /// </summary>
        private static void Write(SCBuySkillPoint value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCBuySkillPoint)) ThrowUnexpectedSubtype(typeof(SCBuySkillPoint), value.GetType());
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// With no case for any number, each header and its payload are appended to extension data
        /// in arrival order.
        /// </summary>
        private static SCBuySkillPoint Read(SCBuySkillPoint value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (null == value) { SCBuySkillPoint created = new SCBuySkillPoint(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            if (null == value) { SCBuySkillPoint created = new SCBuySkillPoint(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// SCChanageHeadPoto is also written as extension data only, after the exact-type check.
        /// </summary>
        private static void Write(SCChanageHeadPoto value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCChanageHeadPoto)) ThrowUnexpectedSubtype(typeof(SCChanageHeadPoto), value.GetType());
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// The target is created on the first field or, if there are none, after the loop. Either
        /// way the caller gets an instance.
        /// </summary>
        private static SCChanageHeadPoto Read(SCChanageHeadPoto value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (null == value) { SCChanageHeadPoto created = new SCChanageHeadPoto(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            if (null == value) { SCChanageHeadPoto created = new SCChanageHeadPoto(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// SCChangeArenaEnemy has no known fields, so its bytes on the wire are exactly its stored
        /// extension data.
        /// </summary>
        private static void Write(SCChangeArenaEnemy value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCChangeArenaEnemy)) ThrowUnexpectedSubtype(typeof(SCChangeArenaEnemy), value.GetType());
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Every field is kept as extension data. A null value with an empty payload returns a new,
        /// empty instance.
        /// </summary>
        private static SCChangeArenaEnemy Read(SCChangeArenaEnemy value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (null == value) { SCChangeArenaEnemy created = new SCChangeArenaEnemy(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            if (null == value) { SCChangeArenaEnemy created = new SCChangeArenaEnemy(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// SCChangeDefendHero uses the same exact-type check and extension-data-only output.
        /// </summary>
        private static void Write(SCChangeDefendHero value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCChangeDefendHero)) ThrowUnexpectedSubtype(typeof(SCChangeDefendHero), value.GetType());
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Unrecognised fields are preserved rather than dropped, and because no field is
        /// recognised here, all of them are preserved.
        /// </summary>
        private static SCChangeDefendHero Read(SCChangeDefendHero value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (null == value) { SCChangeDefendHero created = new SCChangeDefendHero(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            if (null == value) { SCChangeDefendHero created = new SCChangeDefendHero(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// SCChangeLastLoginTime writes nothing beyond the extension data an earlier Read stored.
        /// </summary>
        private static void Write(SCChangeLastLoginTime value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCChangeLastLoginTime)) ThrowUnexpectedSubtype(typeof(SCChangeLastLoginTime), value.GetType());
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Each incoming field is parked in extension data, and an empty payload still yields a new
        /// instance.
        /// </summary>
        private static SCChangeLastLoginTime Read(SCChangeLastLoginTime value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (null == value) { SCChangeLastLoginTime created = new SCChangeLastLoginTime(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            if (null == value) { SCChangeLastLoginTime created = new SCChangeLastLoginTime(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// SCChangePlayerName has no known fields, so only its stored extension data is written
        /// after the exact-type check.
        /// </summary>
        private static void Write(SCChangePlayerName value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCChangePlayerName)) ThrowUnexpectedSubtype(typeof(SCChangePlayerName), value.GetType());
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads every field into extension data and never returns null, creating the instance
        /// after the loop when no field arrived.
        /// </summary>
        private static SCChangePlayerName Read(SCChangePlayerName value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (null == value) { SCChangePlayerName created = new SCChangePlayerName(); ProtoReader.NoteObject(created, reader); value = created; }
                reader.AppendExtensionData(value);
            }
            if (null == value) { SCChangePlayerName created = new SCChangePlayerName(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }
    }
}
