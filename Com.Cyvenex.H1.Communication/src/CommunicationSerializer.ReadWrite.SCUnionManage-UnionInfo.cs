/*
 * Pairs of static Write and Read overloads turn game message objects into protocol-buffer fields
 * and back, one pair per message type. Each method calls the overload for the nested or element
 * type it meets, so a message and all its sub-messages are handled in one recursive pass over a
 * single writer or reader. Write checks the object's exact runtime type, emits each known field
 * that holds a non-default value with its field number and wire type, and then appends any stored
 * unknown fields. Read loops over field headers until the reader reports none, creates the target
 * only when a field arrives, merges each known field into it and keeps every unrecognised field as
 * extension data. Defaults are never written and a missing field leaves the target untouched, so a
 * zero, an empty string or an empty list reads back as whatever the target already held.
 */
namespace Com.Cyvenex.H1.Communication
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public sealed partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// Reads an SCUnionManage, filling the caller's instance when one is passed; field 1 is the
        /// nested UnionShow, and every other field number is kept as extension data.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SCUnionManage Read(global::Com.Cyvenex.H1.Communication.SCUnionManage obj, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 once the current message or sub-item has no more fields,
            // which ends the loop; a positive value is the field number that picks the case below.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created only when a field actually arrives, so an instance
                        // passed in by the caller is filled in place and never replaced.
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCUnionManage();
                            // NoteObject registers the new instance with the reader straight after
                            // construction, before any nested content is read.
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        {
                            // The current unionShow is passed down, so a second field 1 in the
                            // same stream merges into the sub-object built from the first instead
                            // of starting a fresh one.
                            global::Com.Cyvenex.H1.Communication.UnionShow val = obj.unionShow;
                            // StartSubItem opens the length-delimited payload of field 1 and the
                            // nested Read stops at its end; the token must go back to the matching
                            // EndSubItem, which moves the reader to the end of the payload.
                            ProtoBuf.SubItemToken tok = ProtoReader.StartSubItem(source);
                            global::Com.Cyvenex.H1.Communication.UnionShow val2 = Read(val, source);
                            ProtoReader.EndSubItem(tok, source);
                            val = val2;
                            // Only a non-null result is stored, so this step never clears an
                            // existing unionShow.
                            if ((object)val != null)
                            {
                                obj.unionShow = val;
                            }
                        }
                        break;
                    default:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCUnionManage();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        // Any other field number is copied raw into obj's extension data, so a
                        // later Write of the same object emits it again unchanged.
                        source.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }

            // A message with no fields at all still yields a new instance, so this method never
            // returns null.
            if ((object)obj == null)
            {
                obj = new global::Com.Cyvenex.H1.Communication.SCUnionManage();
                ProtoReader.NoteObject((object)obj, source);
            }
            return obj;
        }

        /// <summary>
        /// SCUpgradeHeroSkill has no known fields, so only its extension data is written; an
        /// instance holding none produces an empty payload.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCUpgradeHeroSkill obj, ProtoWriter dest)
        {
            // Only the exact type passes; an instance of a derived type is rejected through
            // ThrowUnexpectedSubtype instead of being written as the base type.
            if ((object)((object)obj).GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.SCUpgradeHeroSkill))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCUpgradeHeroSkill), ((object)obj).GetType());
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// With no known fields, every header falls to the default case and is kept as extension
        /// data, so content this code does not model survives a read and write round trip.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SCUpgradeHeroSkill Read(global::Com.Cyvenex.H1.Communication.SCUpgradeHeroSkill obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCUpgradeHeroSkill();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        source.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }

            // Same guarantee as the other readers: an empty payload still gives a non-null
            // SCUpgradeHeroSkill.
            if ((object)obj == null)
            {
                obj = new global::Com.Cyvenex.H1.Communication.SCUpgradeHeroSkill();
                ProtoReader.NoteObject((object)obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes each CodeResult in itemList as its own field 1 entry in list order, then the
        /// extension data.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCUseActiveCode obj, ProtoWriter dest)
        {
            if ((object)((object)obj).GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.SCUseActiveCode))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCUseActiveCode), ((object)obj).GetType());
            }

            // A null list and an empty list both leave field 1 out entirely, so a reader cannot
            // tell the two apart.
            List<global::Com.Cyvenex.H1.Communication.CodeResult> val = obj.itemList;
            if (val != null)
            {
                foreach (global::Com.Cyvenex.H1.Communication.CodeResult item in (System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.CodeResult>)val)
                {
                    // The header must come before StartSubItem: three results give three field-1
                    // headers, each followed by one length-delimited CodeResult, with no packed
                    // encoding.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // The item is passed so the writer can track the object while it is written;
                    // EndSubItem then closes the payload so its length prefix matches what was
                    // written.
                    ProtoBuf.SubItemToken tok = ProtoWriter.StartSubItem((object)item, dest);
                    // Overload resolution picks the CodeResult Write from the static type of item.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // Extension data goes after all known fields, so unknown fields captured by an earlier
            // Read are emitted again on this write.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads an SCUseActiveCode whose only known field is the repeated CodeResult field 1.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SCUseActiveCode Read(global::Com.Cyvenex.H1.Communication.SCUseActiveCode obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCUseActiveCode();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        {
                            // Taking the current list means that decoding into an object whose
                            // itemList already has entries adds the decoded ones after them.
                            List<global::Com.Cyvenex.H1.Communication.CodeResult> val = obj.itemList;
                            if (val == null)
                            {
                                val = new List<global::Com.Cyvenex.H1.Communication.CodeResult>();
                            }
                            // The field number is saved so the loop below keeps taking only
                            // consecutive headers with this same number.
                            int fieldNumber = source.FieldNumber;
                            // The do loop always reads at least one element, because the header
                            // for the first one is already consumed; TryReadFieldHeader then takes
                            // the next header only when it has the saved number and leaves any
                            // other header for the outer loop.
                            do
                            {
                                List<global::Com.Cyvenex.H1.Communication.CodeResult> obj2 = val;
                                ProtoBuf.SubItemToken tok = ProtoReader.StartSubItem(source);
                                // Passing null as the target makes every element a new object;
                                // nothing merges into an entry already in the list.
                                global::Com.Cyvenex.H1.Communication.CodeResult val2 = Read((global::Com.Cyvenex.H1.Communication.CodeResult)null, source);
                                ProtoReader.EndSubItem(tok, source);
                                obj2.Add(val2);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    default:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCUseActiveCode();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        source.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }

            // An SCUseActiveCode with no fields is still returned as a new, non-null instance.
            if ((object)obj == null)
            {
                obj = new global::Com.Cyvenex.H1.Communication.SCUseActiveCode();
                ProtoReader.NoteObject((object)obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes addGold, delRuby, critAdd and critOdds as varint fields 1 to 4 in that order,
        /// each left out when zero, then the extension data.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCUseGoldFinger obj, ProtoWriter dest)
        {
            if ((object)((object)obj).GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.SCUseGoldFinger))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCUseGoldFinger), ((object)obj).GetType());
            }

            int val = obj.addGold;
            // Zero is the default and is skipped: with addGold 0 and delRuby 50 only field 2 is
            // written, and the reader then leaves addGold as the target already holds it.
            if (val != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // WriteInt32 on a varint field sign-extends negative values, so -1 takes ten bytes
                // after its header while 1 takes one.
                ProtoWriter.WriteInt32(val, dest);
            }
            int val2 = obj.delRuby;
            if (val2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
            int val3 = obj.critAdd;
            if (val3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val3, dest);
            }
            int val4 = obj.critOdds;
            if (val4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val4, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads the four int fields of SCUseGoldFinger in whatever order they arrive.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SCUseGoldFinger Read(global::Com.Cyvenex.H1.Communication.SCUseGoldFinger obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num)
                {
                    case 1:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCUseGoldFinger();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        // A later occurrence of the same field overwrites the earlier value, so
                        // the last one in the stream wins.
                        num2 = source.ReadInt32();
                        obj.addGold = num2;
                        // continue and break act the same here, since the switch is the last
                        // statement in the loop body and both go back to the next header.
                        continue;
                    case 2:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCUseGoldFinger();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        num2 = source.ReadInt32();
                        obj.delRuby = num2;
                        continue;
                    case 3:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCUseGoldFinger();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        num2 = source.ReadInt32();
                        obj.critAdd = num2;
                        continue;
                    case 4:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCUseGoldFinger();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        num2 = source.ReadInt32();
                        obj.critOdds = num2;
                        continue;
                    default:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCUseGoldFinger();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        source.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }

            // Even with no fields, the caller gets a non-null SCUseGoldFinger.
            if ((object)obj == null)
            {
                obj = new global::Com.Cyvenex.H1.Communication.SCUseGoldFinger();
                ProtoReader.NoteObject((object)obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes each MineralHistory in historyList as its own field 1 entry in list order; a null
        /// or empty list writes nothing for field 1.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCViewDefendHistory obj, ProtoWriter dest)
        {
            if ((object)((object)obj).GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.SCViewDefendHistory))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCViewDefendHistory), ((object)obj).GetType());
            }

            List<global::Com.Cyvenex.H1.Communication.MineralHistory> val = obj.historyList;
            if (val != null)
            {
                foreach (global::Com.Cyvenex.H1.Communication.MineralHistory item in (System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.MineralHistory>)val)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // Each entry gets its own length prefix, so entries of different sizes can
                    // follow one another under the same field number.
                    ProtoBuf.SubItemToken tok = ProtoWriter.StartSubItem((object)item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads SCViewDefendHistory, taking each run of field 1 entries element by element in
        /// stream order.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SCViewDefendHistory Read(global::Com.Cyvenex.H1.Communication.SCViewDefendHistory obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCViewDefendHistory();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        {
                            // The current list is taken, so decoding into an object that already
                            // has history entries adds the decoded ones after them.
                            List<global::Com.Cyvenex.H1.Communication.MineralHistory> val = obj.historyList;
                            if (val == null)
                            {
                                val = new List<global::Com.Cyvenex.H1.Communication.MineralHistory>();
                            }
                            // Saving the number lets TryReadFieldHeader stop the run at the first
                            // header that is not field 1.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                List<global::Com.Cyvenex.H1.Communication.MineralHistory> obj2 = val;
                                ProtoBuf.SubItemToken tok = ProtoReader.StartSubItem(source);
                                // A null target means each history entry is built as a new
                                // MineralHistory.
                                global::Com.Cyvenex.H1.Communication.MineralHistory val2 = Read((global::Com.Cyvenex.H1.Communication.MineralHistory)null, source);
                                ProtoReader.EndSubItem(tok, source);
                                obj2.Add(val2);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    default:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCViewDefendHistory();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        source.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }

            if ((object)obj == null)
            {
                obj = new global::Com.Cyvenex.H1.Communication.SCViewDefendHistory();
                ProtoReader.NoteObject((object)obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes each MineralHistoryDetail in detailList as a separate field 1 entry in list
        /// order, then the extension data.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCViewDefendHistoryDetail obj, ProtoWriter dest)
        {
            if ((object)((object)obj).GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.SCViewDefendHistoryDetail))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCViewDefendHistoryDetail), ((object)obj).GetType());
            }

            List<global::Com.Cyvenex.H1.Communication.MineralHistoryDetail> val = obj.detailList;
            if (val != null)
            {
                foreach (global::Com.Cyvenex.H1.Communication.MineralHistoryDetail item in (System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.MineralHistoryDetail>)val)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken tok = ProtoWriter.StartSubItem((object)item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads SCViewDefendHistoryDetail with the same repeated-element loop used for the history
        /// list.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SCViewDefendHistoryDetail Read(global::Com.Cyvenex.H1.Communication.SCViewDefendHistoryDetail obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCViewDefendHistoryDetail();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        {
                            // Decoded details are added to the list already held in detailList
                            // when there is one.
                            List<global::Com.Cyvenex.H1.Communication.MineralHistoryDetail> val = obj.detailList;
                            if (val == null)
                            {
                                val = new List<global::Com.Cyvenex.H1.Communication.MineralHistoryDetail>();
                            }
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                // One new MineralHistoryDetail is read and added per consecutive
                                // field 1 header.
                                List<global::Com.Cyvenex.H1.Communication.MineralHistoryDetail> obj2 = val;
                                ProtoBuf.SubItemToken tok = ProtoReader.StartSubItem(source);
                                global::Com.Cyvenex.H1.Communication.MineralHistoryDetail val2 = Read((global::Com.Cyvenex.H1.Communication.MineralHistoryDetail)null, source);
                                ProtoReader.EndSubItem(tok, source);
                                obj2.Add(val2);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    default:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCViewDefendHistoryDetail();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        source.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }

            if ((object)obj == null)
            {
                obj = new global::Com.Cyvenex.H1.Communication.SCViewDefendHistoryDetail();
                ProtoReader.NoteObject((object)obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes top_100 as repeated field 1, myRankInfo as the single nested field 2 and
        /// rankRewards as repeated field 3, in that order, followed by extension data.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCWorldBossDamageRank obj, ProtoWriter dest)
        {
            if ((object)((object)obj).GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.SCWorldBossDamageRank))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCWorldBossDamageRank), ((object)obj).GetType());
            }

            // Entries are written one by one with no size check, so field 1 carries as many
            // entries as the list holds, whatever that count is.
            List<global::Com.Cyvenex.H1.Communication.WorldBossRankInfo> val = obj.top_100;
            if (val != null)
            {
                foreach (global::Com.Cyvenex.H1.Communication.WorldBossRankInfo item in (System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.WorldBossRankInfo>)val)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken tok = ProtoWriter.StartSubItem((object)item, dest);
                    // The top_100 entries and myRankInfo go through the same WorldBossRankInfo
                    // overload, so both are encoded the same way.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
            global::Com.Cyvenex.H1.Communication.WorldBossRankInfo val2 = obj.myRankInfo;
            // A null myRankInfo leaves field 2 out, and the reader then keeps the target's
            // existing myRankInfo.
            if (val2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoBuf.SubItemToken tok2 = ProtoWriter.StartSubItem((object)val2, dest);
                Write(val2, dest);
                ProtoWriter.EndSubItem(tok2, dest);
            }
            List<global::Com.Cyvenex.H1.Communication.RankReward> val3 = obj.rankRewards;
            if (val3 != null)
            {
                foreach (global::Com.Cyvenex.H1.Communication.RankReward item2 in (System.Collections.Generic.List<global::Com.Cyvenex.H1.Communication.RankReward>)val3)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoBuf.SubItemToken tok3 = ProtoWriter.StartSubItem((object)item2, dest);
                    Write(item2, dest);
                    ProtoWriter.EndSubItem(tok3, dest);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads the three fields in any order; field 2 merges into the existing myRankInfo, while
        /// fields 1 and 3 add new elements.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SCWorldBossDamageRank Read(global::Com.Cyvenex.H1.Communication.SCWorldBossDamageRank obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCWorldBossDamageRank();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        {
                            // Decoded rank entries are added to the list already held in top_100
                            // when there is one.
                            List<global::Com.Cyvenex.H1.Communication.WorldBossRankInfo> val = obj.top_100;
                            if (val == null)
                            {
                                val = new List<global::Com.Cyvenex.H1.Communication.WorldBossRankInfo>();
                            }
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                List<global::Com.Cyvenex.H1.Communication.WorldBossRankInfo> obj2 = val;
                                ProtoBuf.SubItemToken tok = ProtoReader.StartSubItem(source);
                                global::Com.Cyvenex.H1.Communication.WorldBossRankInfo val2 = Read((global::Com.Cyvenex.H1.Communication.WorldBossRankInfo)null, source);
                                ProtoReader.EndSubItem(tok, source);
                                obj2.Add(val2);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 2:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCWorldBossDamageRank();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        {
                            // The current myRankInfo is passed down, so with two field 2 payloads
                            // the second changes only the fields it carries on the object built
                            // from the first.
                            global::Com.Cyvenex.H1.Communication.WorldBossRankInfo val3 = obj.myRankInfo;
                            ProtoBuf.SubItemToken tok2 = ProtoReader.StartSubItem(source);
                            global::Com.Cyvenex.H1.Communication.WorldBossRankInfo val4 = Read(val3, source);
                            ProtoReader.EndSubItem(tok2, source);
                            val3 = val4;
                            // A null result keeps the earlier myRankInfo in place.
                            if ((object)val3 != null)
                            {
                                obj.myRankInfo = val3;
                            }
                        }
                        break;
                    case 3:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCWorldBossDamageRank();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        {
                            List<global::Com.Cyvenex.H1.Communication.RankReward> val5 = obj.rankRewards;
                            if (val5 == null)
                            {
                                val5 = new List<global::Com.Cyvenex.H1.Communication.RankReward>();
                            }
                            // fieldNumber2 is 3 here, so a following field 1 header ends this run
                            // and goes back to the outer loop, which sends it to case 1.
                            int fieldNumber2 = source.FieldNumber;
                            do
                            {
                                List<global::Com.Cyvenex.H1.Communication.RankReward> obj3 = val5;
                                ProtoBuf.SubItemToken tok3 = ProtoReader.StartSubItem(source);
                                // Each reward is read into a new RankReward and added in stream
                                // order.
                                global::Com.Cyvenex.H1.Communication.RankReward val6 = Read((global::Com.Cyvenex.H1.Communication.RankReward)null, source);
                                ProtoReader.EndSubItem(tok3, source);
                                obj3.Add(val6);
                            }
                            while (source.TryReadFieldHeader(fieldNumber2));
                        }
                        break;
                    default:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCWorldBossDamageRank();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        source.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }

            if ((object)obj == null)
            {
                obj = new global::Com.Cyvenex.H1.Communication.SCWorldBossDamageRank();
                ProtoReader.NoteObject((object)obj, source);
            }
            return obj;
        }

        /// <summary>
        /// SCWorshipGet has no known fields, so only its extension data is written.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCWorshipGet obj, ProtoWriter dest)
        {
            if ((object)((object)obj).GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.SCWorshipGet))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCWorshipGet), ((object)obj).GetType());
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Every field goes to extension data; apart from that, the method only makes sure the
        /// result is non-null.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SCWorshipGet Read(global::Com.Cyvenex.H1.Communication.SCWorshipGet obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCWorshipGet();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        source.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }

            if ((object)obj == null)
            {
                obj = new global::Com.Cyvenex.H1.Communication.SCWorshipGet();
                ProtoReader.NoteObject((object)obj, source);
            }
            return obj;
        }

        /// <summary>
        /// SCWorshipGive has no known fields; only the extension data it holds is written back.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SCWorshipGive obj, ProtoWriter dest)
        {
            if ((object)((object)obj).GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.SCWorshipGive))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCWorshipGive), ((object)obj).GetType());
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// All headers take the default case, so any content is kept as extension data on the
        /// returned instance.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SCWorshipGive Read(global::Com.Cyvenex.H1.Communication.SCWorshipGive obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SCWorshipGive();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        source.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }

            if ((object)obj == null)
            {
                obj = new global::Com.Cyvenex.H1.Communication.SCWorshipGive();
                ProtoReader.NoteObject((object)obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes the nested instShopItem as field 1, rebate as a 32-bit float in field 2, and
        /// price and CostType as varint fields 3 and 4, each left out at its default.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.ShopItem obj, ProtoWriter dest)
        {
            if ((object)((object)obj).GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.ShopItem))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.ShopItem), ((object)obj).GetType());
            }

            global::Com.Cyvenex.H1.Communication.InstShopItem val = obj.instShopItem;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.SubItemToken tok = ProtoWriter.StartSubItem((object)val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            float val2 = obj.rebate;
            // Comparing with 0f also skips negative zero, since -0f equals 0f, while NaN compares
            // unequal to zero and is written.
            if (val2 != 0f)
            {
                // Fixed32 must go with WriteSingle, which always emits exactly four little-endian
                // bytes, so a rebate of 0.8 costs four bytes after its header.
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val2, dest);
            }
            int val3 = obj.price;
            if (val3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val3, dest);
            }
            int val4 = obj.CostType;
            if (val4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val4, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads a ShopItem, merging the nested instShopItem and overwriting the scalar fields with
        /// the last value seen for each.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.ShopItem Read(global::Com.Cyvenex.H1.Communication.ShopItem obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // num2 and num3 are reused scratch values: the int for fields 3 and 4 and the
                // float for field 2.
                int num2;
                float num3;
                switch (num)
                {
                    case 1:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.ShopItem();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        {
                            // The existing instShopItem is passed in, so its fields that the
                            // payload does not carry keep their current values.
                            global::Com.Cyvenex.H1.Communication.InstShopItem val19 = obj.instShopItem;
                            ProtoBuf.SubItemToken tok = ProtoReader.StartSubItem(source);
                            global::Com.Cyvenex.H1.Communication.InstShopItem val20 = Read(val19, source);
                            ProtoReader.EndSubItem(tok, source);
                            val19 = val20;
                            if ((object)val19 != null)
                            {
                                obj.instShopItem = val19;
                            }
                        }
                        break;
                    case 2:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.ShopItem();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        // ReadSingle takes the four bytes of field 2.
                        num3 = source.ReadSingle();
                        obj.rebate = num3;
                        break;
                    case 3:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.ShopItem();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        num2 = source.ReadInt32();
                        obj.price = num2;
                        break;
                    case 4:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.ShopItem();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        num2 = source.ReadInt32();
                        obj.CostType = num2;
                        break;
                    default:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.ShopItem();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        source.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }

            if ((object)obj == null)
            {
                obj = new global::Com.Cyvenex.H1.Communication.ShopItem();
                ProtoReader.NoteObject((object)obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes heroId and frameNum as varint fields 1 and 2; with both zero, only the extension
        /// data is written.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.SkillRelease obj, ProtoWriter dest)
        {
            if ((object)((object)obj).GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.SkillRelease))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SkillRelease), ((object)obj).GetType());
            }

            int val = obj.heroId;
            if (val != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            int val2 = obj.frameNum;
            if (val2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// The last occurrence of each field wins, and an absent field leaves heroId or frameNum as
        /// the target already has it.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.SkillRelease Read(global::Com.Cyvenex.H1.Communication.SkillRelease obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num)
                {
                    case 1:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SkillRelease();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        num2 = source.ReadInt32();
                        obj.heroId = num2;
                        break;
                    case 2:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SkillRelease();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        num2 = source.ReadInt32();
                        obj.frameNum = num2;
                        break;
                    default:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.SkillRelease();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        source.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }

            if ((object)obj == null)
            {
                obj = new global::Com.Cyvenex.H1.Communication.SkillRelease();
                ProtoReader.NoteObject((object)obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes the player and unionApply sub-messages as fields 1 and 2, each only when it is
        /// non-null, then the extension data.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.UnionApplyInfo obj, ProtoWriter dest)
        {
            if ((object)((object)obj).GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.UnionApplyInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.UnionApplyInfo), ((object)obj).GetType());
            }

            global::Com.Cyvenex.H1.Communication.InstPlayer val = obj.player;
            if (val != null)
            {
                // Nested messages use the String wire type because each is length-delimited like a
                // string.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.SubItemToken tok = ProtoWriter.StartSubItem((object)val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            global::Com.Cyvenex.H1.Communication.InstUnionApply val2 = obj.unionApply;
            if (val2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoBuf.SubItemToken tok2 = ProtoWriter.StartSubItem((object)val2, dest);
                Write(val2, dest);
                ProtoWriter.EndSubItem(tok2, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads UnionApplyInfo, merging both nested fields into the target's existing sub-objects
        /// when they exist.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.UnionApplyInfo Read(global::Com.Cyvenex.H1.Communication.UnionApplyInfo obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.UnionApplyInfo();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        {
                            global::Com.Cyvenex.H1.Communication.InstPlayer val = obj.player;
                            ProtoBuf.SubItemToken tok = ProtoReader.StartSubItem(source);
                            // Overload resolution picks the InstPlayer Read from the static type
                            // of val, and the existing player is filled instead of replaced.
                            global::Com.Cyvenex.H1.Communication.InstPlayer val2 = Read(val, source);
                            ProtoReader.EndSubItem(tok, source);
                            val = val2;
                            if ((object)val != null)
                            {
                                obj.player = val;
                            }
                        }
                        break;
                    case 2:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.UnionApplyInfo();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        {
                            global::Com.Cyvenex.H1.Communication.InstUnionApply val3 = obj.unionApply;
                            ProtoBuf.SubItemToken tok2 = ProtoReader.StartSubItem(source);
                            // The existing unionApply is passed in and filled, and it is stored
                            // back only when the result is non-null.
                            global::Com.Cyvenex.H1.Communication.InstUnionApply val4 = Read(val3, source);
                            ProtoReader.EndSubItem(tok2, source);
                            val3 = val4;
                            if ((object)val3 != null)
                            {
                                obj.unionApply = val3;
                            }
                        }
                        break;
                    default:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.UnionApplyInfo();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        source.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }

            if ((object)obj == null)
            {
                obj = new global::Com.Cyvenex.H1.Communication.UnionApplyInfo();
                ProtoReader.NoteObject((object)obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes unionId as varint field 1 and unionName as string field 2, each left out at its
        /// default, then the extension data.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.UnionInfo obj, ProtoWriter dest)
        {
            if ((object)((object)obj).GetType() != (object)typeof(global::Com.Cyvenex.H1.Communication.UnionInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.UnionInfo), ((object)obj).GetType());
            }

            int val = obj.unionId;
            if (val != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            string val2 = obj.unionName;
            // Both null and the empty string are skipped, so the two cannot be told apart once
            // read back; any other name is written as its UTF-8 byte length followed by those
            // bytes.
            if (!object.ReferenceEquals(val2, null) && val2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val2, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        private static global::Com.Cyvenex.H1.Communication.UnionInfo Read(global::Com.Cyvenex.H1.Communication.UnionInfo obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.UnionInfo();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        {
                            // A later field 1 overwrites an earlier unionId.
                            int val14 = source.ReadInt32();
                            obj.unionId = val14;
                        }
                        break;
                    case 2:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.UnionInfo();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        {
                            // Only a non-null string is assigned, so this step never sets
                            // unionName to null.
                            string val15 = source.ReadString();
                            if (val15 != null)
                            {
                                obj.unionName = val15;
                            }
                        }
                        break;
                    default:
                        if ((object)obj == null)
                        {
                            obj = new global::Com.Cyvenex.H1.Communication.UnionInfo();
                            ProtoReader.NoteObject((object)obj, source);
                        }
                        source.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }

            // A UnionInfo with no fields comes back as a new, non-null instance.
            if ((object)obj == null)
            {
                obj = new global::Com.Cyvenex.H1.Communication.UnionInfo();
                ProtoReader.NoteObject((object)obj, source);
            }
            return obj;
        }
    }

}
