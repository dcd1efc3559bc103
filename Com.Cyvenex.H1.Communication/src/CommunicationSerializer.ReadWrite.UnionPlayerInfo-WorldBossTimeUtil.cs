/*
 * Encodes and decodes a set of union and world-boss message classes in the protobuf wire format,
 * as static Write and Read overloads on the serializer's type model. Each Write checks the exact
 * runtime type and emits only non-default members in ascending field-number order. Child messages
 * become length-prefixed sub-items written by the matching Write overload, and any unknown fields
 * kept from an earlier read are appended at the end. Each Read loops over field headers, creates
 * its target lazily, dispatches on the field number and recurses into the matching Read overload
 * for child messages. Write and Read for one class must agree on field numbers and wire types, so
 * a change on one side needs the same change on the other.
 */
using System;
using ProtoBuf.Meta;
namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Encodes field 1 from player and field 2 from unionPlayer, both as nested messages. A
        /// null member writes nothing, so on decode the target keeps whatever that member already
        /// held.
        /// </summary>
        private static void Write(UnionPlayerInfo obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass could carry members this encoder does
            // not know, so it throws instead of silently dropping them. The argument must not be
            // null, because GetType on null throws a NullReferenceException before this check
            // runs.
            if (obj.GetType() != typeof(UnionPlayerInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnionPlayerInfo), obj.GetType());
            InstPlayer player = obj.player;
            if (player != null)
            {
                // Nested messages use the length-delimited wire type. The token from StartSubItem
                // has to reach the matching EndSubItem, which settles the length prefix once the
                // child's bytes are known, so the StartSubItem, Write, EndSubItem order cannot
                // change.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var tk = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
                // Overload resolution on the static type InstPlayer picks the InstPlayer encoder,
                // so the child's fields are written inside the sub-item opened above.
                Write(player, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tk, writer);
            }
            InstUnionPlayer unionPlayer = obj.unionPlayer;
            if (unionPlayer != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var tk = ProtoBuf.ProtoWriter.StartSubItem(unionPlayer, writer);
                Write(unionPlayer, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tk, writer);
            }
            // Re-emits the unknown fields captured when this object was decoded, so fields this
            // code does not know survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes into obj when one is given and lays incoming fields over its current values;
        /// otherwise it decodes into a new instance. The value returned is never null.
        /// </summary>
        private static UnionPlayerInfo Read(UnionPlayerInfo obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Each iteration consumes exactly one field, or a run of one repeated field.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        // Each case creates the instance only if none exists yet, so a supplied
                        // obj is kept and filled in place. NoteObject registers the newly created
                        // instance with the reader.
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UnionPlayerInfo(), reader);
                        // Unrecognised field numbers are stored on obj as extension data instead
                        // of being skipped, and the matching Write re-emits them through
                        // AppendExtensionData.
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        {
                            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UnionPlayerInfo(), reader);
                            // Passing the current child into the nested Read merges into it. If
                            // field 1 appears twice in the stream, the second occurrence updates
                            // the first player instead of replacing it.
                            InstPlayer current = obj.player;
                            // StartSubItem reads the length prefix and confines the reader to the
                            // child's bytes. EndSubItem then returns to the outer message, so the
                            // two calls must bracket the nested Read exactly.
                            ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(reader);
                            InstPlayer value = Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tk, reader);
                            // Only a non-null result replaces the member, so a null from the
                            // nested decoder leaves the existing player in place.
                            if (value != null) { obj.player = value; }
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UnionPlayerInfo(), reader);
                            InstUnionPlayer current = obj.unionPlayer;
                            ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(reader);
                            InstUnionPlayer value = Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tk, reader);
                            if (value != null) { obj.unionPlayer = value; }
                        }
                        break;
                }
            }
            // A message with no fields at all still yields a fresh UnionPlayerInfo, so callers get
            // an instance even for empty input.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UnionPlayerInfo(), reader);
            return obj;
        }
        /// <summary>
        /// Encodes four int members as varints under field numbers 1 to 4, in that order.
        /// </summary>
        private static void Write(UnionReward obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(UnionReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnionReward), obj.GetType());
            int classId = obj.classId;
            // Zero is the protobuf default and is omitted. Read leaves an omitted member
            // untouched, so decoding into a populated target cannot reset a member to 0. For
            // example, classId 0 and propId 7 encode only field 2, and a target whose classId is 5
            // keeps 5.
            if (classId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // WriteInt32 uses the standard int32 varint rule, which sign-extends negative
                // values. So -1 takes ten bytes while 1 takes one.
                ProtoBuf.ProtoWriter.WriteInt32(classId, writer);
            }
            int propId = obj.propId;
            if (propId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(propId, writer);
            }
            int objId = obj.objId;
            if (objId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(objId, writer);
            }
            int valNum = obj.valNum;
            if (valNum != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(valNum, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Each case reads one varint and overwrites its member, so when a field number repeats,
        /// the last value wins.
        /// </summary>
        private static UnionReward Read(UnionReward obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // One int local serves every case, since all four members are ints.
                int value;
                switch (field)
                {
                    default:
                        // Creating obj here as well means a message holding only unknown fields
                        // still returns an instance that carries them.
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UnionReward(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UnionReward(), reader);
                        value = reader.ReadInt32();
                        obj.classId = value;
                        break;
                    case 2:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UnionReward(), reader);
                        value = reader.ReadInt32();
                        obj.propId = value;
                        break;
                    case 3:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UnionReward(), reader);
                        value = reader.ReadInt32();
                        obj.objId = value;
                        break;
                    case 4:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UnionReward(), reader);
                        value = reader.ReadInt32();
                        obj.valNum = value;
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UnionReward(), reader);
            return obj;
        }
        /// <summary>
        /// Encodes union as nested field 1. Each entry of info becomes its own occurrence of field
        /// 2, the unpacked form of a repeated message.
        /// </summary>
        private static void Write(UnionShow obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(UnionShow)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnionShow), obj.GetType());
            InstUnion union = obj.union;
            if (union != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var tk = ProtoBuf.ProtoWriter.StartSubItem(union, writer);
                Write(union, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tk, writer);
            }
            System.Collections.Generic.List<UnionPlayerInfo> info = obj.info;
            // A null list and an empty list both produce no field 2 at all, so a reader cannot
            // tell them apart.
            if (info != null)
            {
                // Each element gets its own header and length prefix, so three entries yield three
                // field-2 records in list order.
                foreach (UnionPlayerInfo item in info)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    var tk = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(tk, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static UnionShow Read(UnionShow obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UnionShow(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        {
                            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UnionShow(), reader);
                            // The current union is handed to the nested Read, so a repeated field
                            // 1 merges into the same InstUnion.
                            InstUnion current = obj.union;
                            ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(reader);
                            InstUnion value = Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tk, reader);
                            if (value != null) { obj.union = value; }
                        }
                        break;
                    case 2:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UnionShow(), reader);
                        {
                            // An existing info list is reused, so decoding into a UnionShow that
                            // already has entries appends to them instead of replacing them.
                            System.Collections.Generic.List<UnionPlayerInfo> list = obj.info;
                            if (list == null) { list = new System.Collections.Generic.List<UnionPlayerInfo>(); }
                            // fieldNumber is captured so the loop keeps consuming consecutive
                            // field-2 records. TryReadFieldHeader advances only when the next
                            // header has the same number; any other header is left for the outer
                            // loop.
                            int fieldNumber = reader.FieldNumber; do
                            {
                                System.Collections.Generic.List<UnionPlayerInfo> target = list;
                                ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each element is decoded from null, so every entry is a new
                                // UnionPlayerInfo rather than a merge into an existing one.
                                UnionPlayerInfo item = Read((UnionPlayerInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(tk, reader);
                                // Items are added in stream order, which matches the order the
                                // writer emitted them.
                                target.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UnionShow(), reader);
            return obj;
        }
        /// <summary>
        /// Encodes a nested dictHero (1), two strings (2 and 6), two 64-bit hit-point values (3 and
        /// 4) and an int lev (5).
        /// </summary>
        private static void Write(WorldBoss obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(WorldBoss)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldBoss), obj.GetType());
            DictHero dictHero = obj.dictHero;
            if (dictHero != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var tk = ProtoBuf.ProtoWriter.StartSubItem(dictHero, writer);
                Write(dictHero, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tk, writer);
            }
            string desc = obj.desc;
            if (desc != null)
            {
                // Strings are written only when they are neither null nor empty, so both cases
                // become an absent field 2 and leave desc unchanged on decode.
                if (desc != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(desc, writer);
                }
            }
            long totalHp = obj.totalHp;
            if (totalHp != 0L)
            {
                // Int64 members use varint encoding. Small values stay short, so 300 takes two
                // bytes after the header, while any negative value takes ten.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(totalHp, writer);
            }
            long currentHp = obj.currentHp;
            if (currentHp != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(currentHp, writer);
            }
            int lev = obj.lev;
            if (lev != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(lev, writer);
            }
            string backGround = obj.backGround;
            if (backGround != null)
            {
                if (backGround != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(backGround, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static WorldBoss Read(WorldBoss obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBoss(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        {
                            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBoss(), reader);
                            DictHero current = obj.dictHero;
                            ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(reader);
                            DictHero value = Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tk, reader);
                            if (value != null) { obj.dictHero = value; }
                        }
                        break;
                    case 2:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBoss(), reader);
                        {
                            // An empty string present on the wire is stored as an empty string
                            // here, even though the writer never emits one. The null check keeps
                            // the current desc if the reader yields no string.
                            string value = reader.ReadString();
                            if (value != null)
                            {
                                obj.desc = value;
                            }
                        }
                        break;
                    case 3:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBoss(), reader);
                        {
                            // The value is assigned without a guard, so a repeated field 3 ends
                            // with its last value.
                            long value = reader.ReadInt64();
                            obj.totalHp = value;
                        }
                        break;
                    case 4:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBoss(), reader);
                        {
                            long value = reader.ReadInt64();
                            obj.currentHp = value;
                        }
                        break;
                    case 5:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBoss(), reader);
                        {
                            int value = reader.ReadInt32();
                            obj.lev = value;
                        }
                        break;
                    case 6:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBoss(), reader);
                        {
                            string value = reader.ReadString();
                            if (value != null)
                            {
                                obj.backGround = value;
                            }
                        }
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBoss(), reader);
            return obj;
        }
        /// <summary>
        /// Encodes six float members as fixed 32-bit fields under numbers 1 to 6. Each non-zero
        /// value costs four bytes after the header, whatever its size.
        /// </summary>
        private static void Write(WorldBossBattleInfluence obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(WorldBossBattleInfluence)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldBossBattleInfluence), obj.GetType());
            float phyAtt = obj.phyAtt;
            // This is float equality, so 0 and -0 are both skipped, while NaN compares unequal to
            // 0 and is written.
            if (phyAtt != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(phyAtt, writer);
            }
            float magAtt = obj.magAtt;
            if (magAtt != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(magAtt, writer);
            }
            float phyDef = obj.phyDef;
            if (phyDef != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(phyDef, writer);
            }
            float magDef = obj.magDef;
            if (magDef != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(magDef, writer);
            }
            float phyCirt = obj.phyCirt;
            if (phyCirt != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(phyCirt, writer);
            }
            float magCirt = obj.magCirt;
            if (magCirt != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(magCirt, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// ReadSingle expects the fixed32 layout that Write emits. A missing field leaves the
        /// member at its current value, so a decoded zero means either an omitted field or the
        /// target's prior value.
        /// </summary>
        private static WorldBossBattleInfluence Read(WorldBossBattleInfluence obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // One float local serves every case, since all six members are floats.
                float value;
                switch (field)
                {
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossBattleInfluence(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossBattleInfluence(), reader);
                        value = reader.ReadSingle();
                        obj.phyAtt = value;
                        break;
                    case 2:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossBattleInfluence(), reader);
                        value = reader.ReadSingle();
                        obj.magAtt = value;
                        break;
                    case 3:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossBattleInfluence(), reader);
                        value = reader.ReadSingle();
                        obj.phyDef = value;
                        break;
                    case 4:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossBattleInfluence(), reader);
                        value = reader.ReadSingle();
                        obj.magDef = value;
                        break;
                    case 5:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossBattleInfluence(), reader);
                        value = reader.ReadSingle();
                        obj.phyCirt = value;
                        break;
                    case 6:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossBattleInfluence(), reader);
                        value = reader.ReadSingle();
                        obj.magCirt = value;
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossBattleInfluence(), reader);
            return obj;
        }
        /// <summary>
        /// Encodes two nested messages: instPlayer as field 1 and playerHeros, an InstPlayerHero,
        /// as field 2.
        /// </summary>
        private static void Write(WorldBossPlayerHeros obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(WorldBossPlayerHeros)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldBossPlayerHeros), obj.GetType());
            InstPlayer instPlayer = obj.instPlayer;
            if (instPlayer != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var tk = ProtoBuf.ProtoWriter.StartSubItem(instPlayer, writer);
                Write(instPlayer, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tk, writer);
            }
            // The member named playerHeros holds a single InstPlayerHero, not a list, so it is
            // written as one sub-item.
            InstPlayerHero playerHeros = obj.playerHeros;
            if (playerHeros != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var tk = ProtoBuf.ProtoWriter.StartSubItem(playerHeros, writer);
                Write(playerHeros, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tk, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static WorldBossPlayerHeros Read(WorldBossPlayerHeros obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossPlayerHeros(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        {
                            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossPlayerHeros(), reader);
                            // The current instPlayer is passed down so repeated occurrences merge,
                            // as in the other nested cases.
                            InstPlayer current = obj.instPlayer;
                            ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(reader);
                            InstPlayer value = Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tk, reader);
                            if (value != null) { obj.instPlayer = value; }
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossPlayerHeros(), reader);
                            // Same merge pattern for field 2. The existing playerHeros is updated
                            // in place when the nested Read returns that same instance.
                            InstPlayerHero current = obj.playerHeros;
                            ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(reader);
                            InstPlayerHero value = Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tk, reader);
                            if (value != null) { obj.playerHeros = value; }
                        }
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossPlayerHeros(), reader);
            return obj;
        }
        /// <summary>
        /// Encodes three int members as varints under numbers 1 to 3, omitting any that are zero.
        /// </summary>
        private static void Write(WorldBossPlayerStateUtil obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(WorldBossPlayerStateUtil)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldBossPlayerStateUtil), obj.GetType());
            int playerBuff = obj.playerBuff;
            if (playerBuff != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(playerBuff, writer);
            }
            int rewardState = obj.rewardState;
            if (rewardState != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rewardState, writer);
            }
            int killCDTimes = obj.killCDTimes;
            if (killCDTimes != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(killCDTimes, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static WorldBossPlayerStateUtil Read(WorldBossPlayerStateUtil obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // Fields may arrive in any order, because the switch dispatches each header
            // independently of its position.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int value;
                switch (field)
                {
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossPlayerStateUtil(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossPlayerStateUtil(), reader);
                        value = reader.ReadInt32();
                        obj.playerBuff = value;
                        break;
                    case 2:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossPlayerStateUtil(), reader);
                        value = reader.ReadInt32();
                        obj.rewardState = value;
                        break;
                    case 3:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossPlayerStateUtil(), reader);
                        value = reader.ReadInt32();
                        obj.killCDTimes = value;
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossPlayerStateUtil(), reader);
            return obj;
        }
        /// <summary>
        /// Encodes a rank entry: an int (1), a string (2), two longs (3 and 4) and a nested
        /// WorldBossPlayerHeros (5).
        /// </summary>
        private static void Write(WorldBossRankInfo obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(WorldBossRankInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldBossRankInfo), obj.GetType());
            int rankNum = obj.rankNum;
            if (rankNum != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rankNum, writer);
            }
            string nickName = obj.nickName;
            if (nickName != null)
            {
                if (nickName != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(nickName, writer);
                }
            }
            long totalDamage = obj.totalDamage;
            if (totalDamage != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(totalDamage, writer);
            }
            // The member PId is written as field 4 through a local named pId; only the casing
            // differs.
            long pId = obj.PId;
            if (pId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(pId, writer);
            }
            WorldBossPlayerHeros herosInfo = obj.herosInfo;
            if (herosInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                var tk = ProtoBuf.ProtoWriter.StartSubItem(herosInfo, writer);
                // This Write in turn nests InstPlayer and InstPlayerHero, so a rank entry carries
                // sub-items two levels deep, each with its own length prefix.
                Write(herosInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tk, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static WorldBossRankInfo Read(WorldBossRankInfo obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // number is the int local for field 1. The other cases declare block-scoped locals
                // of their own types inside braces, which lets the name value be reused with
                // different types.
                int number;
                switch (field)
                {
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossRankInfo(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossRankInfo(), reader);
                        number = reader.ReadInt32();
                        obj.rankNum = number;
                        break;
                    case 2:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossRankInfo(), reader);
                        {
                            string value = reader.ReadString();
                            if (value != null)
                            {
                                obj.nickName = value;
                            }
                        }
                        break;
                    case 3:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossRankInfo(), reader);
                        {
                            long value = reader.ReadInt64();
                            obj.totalDamage = value;
                        }
                        break;
                    case 4:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossRankInfo(), reader);
                        {
                            long value = reader.ReadInt64();
                            obj.PId = value;
                        }
                        break;
                    case 5:
                        {
                            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossRankInfo(), reader);
                            // The current herosInfo is passed down, so its own nested instPlayer
                            // and playerHeros are merged in turn.
                            WorldBossPlayerHeros current = obj.herosInfo;
                            ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(reader);
                            WorldBossPlayerHeros value = Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tk, reader);
                            if (value != null) { obj.herosInfo = value; }
                        }
                        break;
                }
            }
            // An empty rank entry still returns an instance, with every member left at its
            // default.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new WorldBossRankInfo(), reader);
            return obj;
        }
        /// <summary>
        /// Encodes two int members (fields 1 and 5) and three long members (fields 2 to 4) as
        /// varints. Every zero value is left out.
        /// </summary>
        private static void Write(WorldBossTimeUtil obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(WorldBossTimeUtil)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldBossTimeUtil), obj.GetType());
            int bossReviveCD = obj.bossReviveCD;
            if (bossReviveCD != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(bossReviveCD, writer);
            }
            // A beginTime of 0 is indistinguishable from an absent field once encoded, and the
            // same holds for the other two long members.
            long beginTime = obj.beginTime;
            if (beginTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(beginTime, writer);
            }
            long endTime = obj.endTime;
            if (endTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
            }
            long serverCurrentTime = obj.serverCurrentTime;
            if (serverCurrentTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(serverCurrentTime, writer);
            }
            int nextAttackCD = obj.nextAttackCD;
            if (nextAttackCD != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(nextAttackCD, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
