/*
 * Converts protocol-side records into the same-named types in Com.Cyvenex.H1.DbModel, which the
 * Model alias names. The unqualified types are different types that share those simple names. Each
 * record type has two static methods. A single-item mapper builds a fresh model object with an
 * object initializer that copies each property by matching name. A list mapper walks the input
 * list and hands every element to that single-item mapper. List mappers return a new list with one
 * entry per input element, in input order, and an empty list for empty input. No method touches
 * shared state, so the methods can be called in any order and each call stands alone.
 */
using System.Collections.Generic;

namespace Com.Cyvenex.H1.Communication.DbModel
{
    using Model = Com.Cyvenex.H1.DbModel;

    public partial class ProtoToModel
    {
        /// <summary>
        /// Converts a list of proto VIP records by passing each one through toInstPlayerVIP. A null
        /// list makes the foreach throw NullReferenceException before any work is done. An empty
        /// list yields an empty, non-null result.
        /// </summary>
        public static List<Model.InstPlayerVIP> toInstPlayerVIPs(List<InstPlayerVIP> instPlayerVIPProtos)
        {
            // A new list is needed because the element type changes to the Model type. The caller
            // owns it and can change it without affecting the input list.
            List<Model.InstPlayerVIP> instPlayerVIPs = new List<Model.InstPlayerVIP>();
            // foreach over a List<T> visits indices from 0 upward, which keeps the output in input
            // order. Changing the input list while this loop runs makes the enumerator throw
            // InvalidOperationException.
            foreach (InstPlayerVIP instPlayerVIPProto in instPlayerVIPProtos)
            {
                // Each element costs one call. Any exception from toInstPlayerVIP ends the method,
                // and the partly filled list is discarded rather than returned.
                Model.InstPlayerVIP instPlayerVIP = toInstPlayerVIP(instPlayerVIPProto);
                instPlayerVIPs.Add(instPlayerVIP);
            }
            // For three input protos the result holds exactly three models, with index 0 built
            // from input index 0, and so on.
            return instPlayerVIPs;
        }

        /// <summary>
        /// Creates one Model.InstPlayerWorldBoss and copies ten properties from the proto by name.
        /// There is no validation or defaulting beyond the conversions the property types
        /// themselves allow.
        /// </summary>
        public static Model.InstPlayerWorldBoss toInstPlayerWorldBoss(InstPlayerWorldBoss instPlayerWorldBossProto)
        {
            // The object initializer runs the parameterless constructor first and then the setters
            // in the listed order. Any model property not listed here keeps the value the
            // constructor gave it.
            return new Model.InstPlayerWorldBoss
            {
                PWBId = instPlayerWorldBossProto.PWBId,
                WBId = instPlayerWorldBossProto.WBId,
                PId = instPlayerWorldBossProto.PId,
                PlayerNickname = instPlayerWorldBossProto.PlayerNickname,
                LastAttackTime = instPlayerWorldBossProto.LastAttackTime,
                AttackAddState = instPlayerWorldBossProto.AttackAddState,
                AttackAddNum = instPlayerWorldBossProto.AttackAddNum,
                TotalDamage = instPlayerWorldBossProto.TotalDamage,
                RewardState = instPlayerWorldBossProto.RewardState,
                KillCDTimes = instPlayerWorldBossProto.KillCDTimes,
            };
        }

        /// <summary>
        /// Applies toInstPlayerWorldBoss to every element and collects the results. Null and empty
        /// input behave the same way as in toInstPlayerVIPs.
        /// </summary>
        public static List<Model.InstPlayerWorldBoss> toInstPlayerWorldBosss(List<InstPlayerWorldBoss> instPlayerWorldBossProtos)
        {
            // A fresh list per call, so two calls with the same input return two independent
            // lists.
            List<Model.InstPlayerWorldBoss> instPlayerWorldBosss = new List<Model.InstPlayerWorldBoss>();
            // Elements are read in index order, so a result at position n always comes from input
            // position n.
            foreach (InstPlayerWorldBoss instPlayerWorldBossProto in instPlayerWorldBossProtos)
            {
                Model.InstPlayerWorldBoss instPlayerWorldBoss = toInstPlayerWorldBoss(instPlayerWorldBossProto);
                // Add appends at the end, which is what keeps the one-to-one positional match
                // between input and output.
                instPlayerWorldBosss.Add(instPlayerWorldBoss);
            }
            // The returned count always equals the input count, because no element is skipped or
            // filtered.
            return instPlayerWorldBosss;
        }

        /// <summary>
        /// Builds a Model.InstRollNotice from four proto properties. Content is assigned as-is,
        /// with no trimming or length check.
        /// </summary>
        public static Model.InstRollNotice toInstRollNotice(InstRollNotice instRollNoticeProto)
        {
            // Type and CreateTime pass through unchanged, so any sorting or filtering by them must
            // happen outside this method.
            return new Model.InstRollNotice
            {
                IRNId = instRollNoticeProto.IRNId,
                Type = instRollNoticeProto.Type,
                Content = instRollNoticeProto.Content,
                CreateTime = instRollNoticeProto.CreateTime,
            };
        }

        /// <summary>
        /// List form of toInstRollNotice, with one model per proto in the same order.
        /// </summary>
        public static List<Model.InstRollNotice> toInstRollNotices(List<InstRollNotice> instRollNoticeProtos)
        {
            List<Model.InstRollNotice> instRollNotices = new List<Model.InstRollNotice>();
            // A null entry inside the list is not skipped here; it reaches toInstRollNotice, which
            // reads its properties directly.
            foreach (InstRollNotice instRollNoticeProto in instRollNoticeProtos)
            {
                Model.InstRollNotice instRollNotice = toInstRollNotice(instRollNoticeProto);
                instRollNotices.Add(instRollNotice);
            }
            return instRollNotices;
        }

        /// <summary>
        /// Copies six properties into a new Model.InstShopItem. The IsSelled value is copied
        /// exactly as the proto holds it, with no derived state.
        /// </summary>
        public static Model.InstShopItem toInstShopItem(InstShopItem instShopItemProto)
        {
            // SIId, PId and SId are copied side by side, so the model keeps all three identifiers
            // the proto carried.
            return new Model.InstShopItem
            {
                SIId = instShopItemProto.SIId,
                PId = instShopItemProto.PId,
                SId = instShopItemProto.SId,
                GoodsId = instShopItemProto.GoodsId,
                GoodsNum = instShopItemProto.GoodsNum,
                IsSelled = instShopItemProto.IsSelled,
            };
        }

        /// <summary>
        /// Converts every proto shop item through toInstShopItem and returns them in input order.
        /// </summary>
        public static List<Model.InstShopItem> toInstShopItems(List<InstShopItem> instShopItemProtos)
        {
            List<Model.InstShopItem> instShopItems = new List<Model.InstShopItem>();
            foreach (InstShopItem instShopItemProto in instShopItemProtos)
            {
                // One model is created per element. Two equal protos produce two distinct model
                // objects rather than one shared instance.
                Model.InstShopItem instShopItem = toInstShopItem(instShopItemProto);
                instShopItems.Add(instShopItem);
            }
            return instShopItems;
        }

        /// <summary>
        /// Builds a Model.InstUnion from eight proto properties. The UAId copied here also appears
        /// on InstUnionApply, and both mappers copy it unchanged, so the values stay comparable
        /// across the two model types.
        /// </summary>
        public static Model.InstUnion toInstUnion(InstUnion instUnionProto)
        {
            // CurUnionNum and LimitLev are copied without any range check, so out-of-range values
            // reach the model untouched.
            return new Model.InstUnion
            {
                UId = instUnionProto.UId,
                UnionName = instUnionProto.UnionName,
                UnionNotice = instUnionProto.UnionNotice,
                UnionIcon = instUnionProto.UnionIcon,
                UAId = instUnionProto.UAId,
                LimitLev = instUnionProto.LimitLev,
                CreateTime = instUnionProto.CreateTime,
                CurUnionNum = instUnionProto.CurUnionNum,
            };
        }

        /// <summary>
        /// List form of toInstUnion; an empty input returns an empty list rather than null.
        /// </summary>
        public static List<Model.InstUnion> toInstUnions(List<InstUnion> instUnionProtos)
        {
            List<Model.InstUnion> instUnions = new List<Model.InstUnion>();
            foreach (InstUnion instUnionProto in instUnionProtos)
            {
                // Each union is mapped independently; no element's result depends on another
                // element.
                Model.InstUnion instUnion = toInstUnion(instUnionProto);
                instUnions.Add(instUnion);
            }
            return instUnions;
        }

        /// <summary>
        /// Copies five properties into a new Model.InstUnionApply, including UId and PId as given.
        /// </summary>
        public static Model.InstUnionApply toInstUnionApply(InstUnionApply instUnionApplyProto)
        {
            // ApplyFlag and ApplyTime pass through as raw values; no flag decoding happens in this
            // method.
            return new Model.InstUnionApply
            {
                UAId = instUnionApplyProto.UAId,
                PId = instUnionApplyProto.PId,
                UId = instUnionApplyProto.UId,
                ApplyTime = instUnionApplyProto.ApplyTime,
                ApplyFlag = instUnionApplyProto.ApplyFlag,
            };
        }

        /// <summary>
        /// Maps each apply record with toInstUnionApply, preserving order and count.
        /// </summary>
        public static List<Model.InstUnionApply> toInstUnionApplys(List<InstUnionApply> instUnionApplyProtos)
        {
            List<Model.InstUnionApply> instUnionApplys = new List<Model.InstUnionApply>();
            // Enumeration stops with an exception if the input list is modified during the loop.
            foreach (InstUnionApply instUnionApplyProto in instUnionApplyProtos)
            {
                Model.InstUnionApply instUnionApply = toInstUnionApply(instUnionApplyProto);
                instUnionApplys.Add(instUnionApply);
            }
            return instUnionApplys;
        }

        /// <summary>
        /// Creates a Model.InstUnionEmploy from six proto properties. UHId here matches the UHId
        /// copied by toInstUnionHeroCamp and toInstUnionHeroInfo, since all three copy it verbatim.
        /// </summary>
        public static Model.InstUnionEmploy toInstUnionEmploy(InstUnionEmploy instUnionEmployProto)
        {
            // EmployPId and PId are separate properties and each is copied to the model property
            // of the same name; they are never swapped or merged.
            return new Model.InstUnionEmploy
            {
                UEId = instUnionEmployProto.UEId,
                UHId = instUnionEmployProto.UHId,
                PId = instUnionEmployProto.PId,
                UId = instUnionEmployProto.UId,
                EmployPId = instUnionEmployProto.EmployPId,
                EmployTime = instUnionEmployProto.EmployTime,
            };
        }

        /// <summary>
        /// List form of toInstUnionEmploy, returning a new list the caller owns.
        /// </summary>
        public static List<Model.InstUnionEmploy> toInstUnionEmploys(List<InstUnionEmploy> instUnionEmployProtos)
        {
            List<Model.InstUnionEmploy> instUnionEmploys = new List<Model.InstUnionEmploy>();
            foreach (InstUnionEmploy instUnionEmployProto in instUnionEmployProtos)
            {
                Model.InstUnionEmploy instUnionEmploy = toInstUnionEmploy(instUnionEmployProto);
                instUnionEmploys.Add(instUnionEmploy);
            }
            return instUnionEmploys;
        }

        /// <summary>
        /// Builds a Model.InstUnionHeroCamp from thirteen proto properties, including level, star,
        /// quality and power values for the hero, all assigned without any recalculation.
        /// </summary>
        public static Model.InstUnionHeroCamp toInstUnionHeroCamp(InstUnionHeroCamp instUnionHeroCampProto)
        {
            // HeroInfo is assigned directly, so its value in the model is whatever the proto's
            // HeroInfo property returns at this moment.
            return new Model.InstUnionHeroCamp
            {
                UHId = instUnionHeroCampProto.UHId,
                PId = instUnionHeroCampProto.PId,
                UId = instUnionHeroCampProto.UId,
                NickName = instUnionHeroCampProto.NickName,
                HeroId = instUnionHeroCampProto.HeroId,
                CreateTime = instUnionHeroCampProto.CreateTime,
                GetMoney = instUnionHeroCampProto.GetMoney,
                Pos = instUnionHeroCampProto.Pos,
                HeroLev = instUnionHeroCampProto.HeroLev,
                HeroStar = instUnionHeroCampProto.HeroStar,
                HeroQua = instUnionHeroCampProto.HeroQua,
                HeroPower = instUnionHeroCampProto.HeroPower,
                HeroInfo = instUnionHeroCampProto.HeroInfo,
            };
        }

        /// <summary>
        /// Converts each hero camp proto in order through toInstUnionHeroCamp.
        /// </summary>
        public static List<Model.InstUnionHeroCamp> toInstUnionHeroCamps(List<InstUnionHeroCamp> instUnionHeroCampProtos)
        {
            List<Model.InstUnionHeroCamp> instUnionHeroCamps = new List<Model.InstUnionHeroCamp>();
            foreach (InstUnionHeroCamp instUnionHeroCampProto in instUnionHeroCampProtos)
            {
                // With thirteen assignments per element, the cost grows linearly with the input
                // length.
                Model.InstUnionHeroCamp instUnionHeroCamp = toInstUnionHeroCamp(instUnionHeroCampProto);
                instUnionHeroCamps.Add(instUnionHeroCamp);
            }
            return instUnionHeroCamps;
        }

        /// <summary>
        /// Copies seven properties into a new Model.InstUnionHeroInfo. Type and EmpId are taken
        /// as-is, and no branching on Type happens here.
        /// </summary>
        public static Model.InstUnionHeroInfo toInstUnionHeroInfo(InstUnionHeroInfo instUnionHeroInfoProto)
        {
            // HeroId and HeroInfo are separate properties and both are copied, so the model holds
            // both.
            return new Model.InstUnionHeroInfo
            {
                UHId = instUnionHeroInfoProto.UHId,
                PId = instUnionHeroInfoProto.PId,
                HeroId = instUnionHeroInfoProto.HeroId,
                CreateTime = instUnionHeroInfoProto.CreateTime,
                Type = instUnionHeroInfoProto.Type,
                EmpId = instUnionHeroInfoProto.EmpId,
                HeroInfo = instUnionHeroInfoProto.HeroInfo,
            };
        }

        /// <summary>
        /// List form of toInstUnionHeroInfo, with one output per input in the same position.
        /// </summary>
        public static List<Model.InstUnionHeroInfo> toInstUnionHeroInfos(List<InstUnionHeroInfo> instUnionHeroInfoProtos)
        {
            List<Model.InstUnionHeroInfo> instUnionHeroInfos = new List<Model.InstUnionHeroInfo>();
            foreach (InstUnionHeroInfo instUnionHeroInfoProto in instUnionHeroInfoProtos)
            {
                Model.InstUnionHeroInfo instUnionHeroInfo = toInstUnionHeroInfo(instUnionHeroInfoProto);
                instUnionHeroInfos.Add(instUnionHeroInfo);
            }
            return instUnionHeroInfos;
        }

        /// <summary>
        /// Builds a Model.InstUnionPlayer from six properties. JoinTime and LeaveTime are copied
        /// independently, with no check that one precedes the other.
        /// </summary>
        public static Model.InstUnionPlayer toInstUnionPlayer(InstUnionPlayer instUnionPlayerProto)
        {
            // URId passes through unchanged alongside UId and PId.
            return new Model.InstUnionPlayer
            {
                UPId = instUnionPlayerProto.UPId,
                PId = instUnionPlayerProto.PId,
                UId = instUnionPlayerProto.UId,
                URId = instUnionPlayerProto.URId,
                JoinTime = instUnionPlayerProto.JoinTime,
                LeaveTime = instUnionPlayerProto.LeaveTime,
            };
        }

        /// <summary>
        /// Maps each union player proto with toInstUnionPlayer; a null list throws at the foreach.
        /// </summary>
        public static List<Model.InstUnionPlayer> toInstUnionPlayers(List<InstUnionPlayer> instUnionPlayerProtos)
        {
            List<Model.InstUnionPlayer> instUnionPlayers = new List<Model.InstUnionPlayer>();
            foreach (InstUnionPlayer instUnionPlayerProto in instUnionPlayerProtos)
            {
                Model.InstUnionPlayer instUnionPlayer = toInstUnionPlayer(instUnionPlayerProto);
                instUnionPlayers.Add(instUnionPlayer);
            }
            return instUnionPlayers;
        }

        /// <summary>
        /// Copies five properties into a Model.InstUnionWorshipGet. The property WorShipTime keeps
        /// its mixed casing on both sides, matching exactly by name.
        /// </summary>
        public static Model.InstUnionWorshipGet toInstUnionWorshipGet(InstUnionWorshipGet instUnionWorshipGetProto)
        {
            // WorshipType is copied raw, so both the Get and Give mappers leave its interpretation
            // to callers.
            return new Model.InstUnionWorshipGet
            {
                UWGId = instUnionWorshipGetProto.UWGId,
                PId = instUnionWorshipGetProto.PId,
                WPId = instUnionWorshipGetProto.WPId,
                WorShipTime = instUnionWorshipGetProto.WorShipTime,
                WorshipType = instUnionWorshipGetProto.WorshipType,
            };
        }

        /// <summary>
        /// List form of toInstUnionWorshipGet, preserving input order.
        /// </summary>
        public static List<Model.InstUnionWorshipGet> toInstUnionWorshipGets(List<InstUnionWorshipGet> instUnionWorshipGetProtos)
        {
            List<Model.InstUnionWorshipGet> instUnionWorshipGets = new List<Model.InstUnionWorshipGet>();
            foreach (InstUnionWorshipGet instUnionWorshipGetProto in instUnionWorshipGetProtos)
            {
                Model.InstUnionWorshipGet instUnionWorshipGet = toInstUnionWorshipGet(instUnionWorshipGetProto);
                instUnionWorshipGets.Add(instUnionWorshipGet);
            }
            return instUnionWorshipGets;
        }

        /// <summary>
        /// Creates a Model.InstUnionWorshipGive from six properties. It differs from the Get mapper
        /// by carrying UWId instead of UWGId and by also copying CurTimes.
        /// </summary>
        public static Model.InstUnionWorshipGive toInstUnionWorshipGive(InstUnionWorshipGive instUnionWorshipGiveProto)
        {
            // CurTimes is copied without bounds checking, so a negative or very large value
            // reaches the model unchanged.
            return new Model.InstUnionWorshipGive
            {
                UWId = instUnionWorshipGiveProto.UWId,
                PId = instUnionWorshipGiveProto.PId,
                WPId = instUnionWorshipGiveProto.WPId,
                CurTimes = instUnionWorshipGiveProto.CurTimes,
                WorShipTime = instUnionWorshipGiveProto.WorShipTime,
                WorshipType = instUnionWorshipGiveProto.WorshipType,
            };
        }

        /// <summary>
        /// Converts each give record through toInstUnionWorshipGive and returns a new list.
        /// </summary>
        public static List<Model.InstUnionWorshipGive> toInstUnionWorshipGives(List<InstUnionWorshipGive> instUnionWorshipGiveProtos)
        {
            List<Model.InstUnionWorshipGive> instUnionWorshipGives = new List<Model.InstUnionWorshipGive>();
            foreach (InstUnionWorshipGive instUnionWorshipGiveProto in instUnionWorshipGiveProtos)
            {
                Model.InstUnionWorshipGive instUnionWorshipGive = toInstUnionWorshipGive(instUnionWorshipGiveProto);
                instUnionWorshipGives.Add(instUnionWorshipGive);
            }
            return instUnionWorshipGives;
        }

        /// <summary>
        /// Builds a Model.InstWorldBoss from thirteen properties. Year, Month and Day are copied as
        /// separate fields and are not combined into or validated as a date here.
        /// </summary>
        public static Model.InstWorldBoss toInstWorldBoss(InstWorldBoss instWorldBossProto)
        {
            // CurrentHp is not compared with TotalHp. A proto with CurrentHp above TotalHp
            // produces a model with the same pair.
            return new Model.InstWorldBoss
            {
                WBId = instWorldBossProto.WBId,
                DayOfWeek = instWorldBossProto.DayOfWeek,
                Year = instWorldBossProto.Year,
                Month = instWorldBossProto.Month,
                Day = instWorldBossProto.Day,
                WTId = instWorldBossProto.WTId,
                BossId = instWorldBossProto.BossId,
                Lev = instWorldBossProto.Lev,
                TotalHp = instWorldBossProto.TotalHp,
                CurrentHp = instWorldBossProto.CurrentHp,
                State = instWorldBossProto.State,
                DeadTime = instWorldBossProto.DeadTime,
                InitLevIdx = instWorldBossProto.InitLevIdx,
            };
        }

        /// <summary>
        /// List form of toInstWorldBoss, with output count equal to input count.
        /// </summary>
        public static List<Model.InstWorldBoss> toInstWorldBosss(List<InstWorldBoss> instWorldBossProtos)
        {
            List<Model.InstWorldBoss> instWorldBosss = new List<Model.InstWorldBoss>();
            foreach (InstWorldBoss instWorldBossProto in instWorldBossProtos)
            {
                // Each boss proto is mapped on its own; State and DeadTime are not cross-checked
                // between elements.
                Model.InstWorldBoss instWorldBoss = toInstWorldBoss(instWorldBossProto);
                instWorldBosss.Add(instWorldBoss);
            }
            return instWorldBosss;
        }

        /// <summary>
        /// Copies five properties into a Model.InstWorldBossDropLimit, keeping WBId, OrderId,
        /// AlreadyDrops and Lev as given.
        /// </summary>
        public static Model.InstWorldBossDropLimit toInstWorldBossDropLimit(InstWorldBossDropLimit instWorldBossDropLimitProto)
        {
            // AlreadyDrops is assigned directly and never incremented or capped here.
            return new Model.InstWorldBossDropLimit
            {
                WBDId = instWorldBossDropLimitProto.WBDId,
                WBId = instWorldBossDropLimitProto.WBId,
                OrderId = instWorldBossDropLimitProto.OrderId,
                AlreadyDrops = instWorldBossDropLimitProto.AlreadyDrops,
                Lev = instWorldBossDropLimitProto.Lev,
            };
        }

        /// <summary>
        /// Maps each drop-limit proto in input order via toInstWorldBossDropLimit.
        /// </summary>
        public static List<Model.InstWorldBossDropLimit> toInstWorldBossDropLimits(List<InstWorldBossDropLimit> instWorldBossDropLimitProtos)
        {
            List<Model.InstWorldBossDropLimit> instWorldBossDropLimits = new List<Model.InstWorldBossDropLimit>();
            foreach (InstWorldBossDropLimit instWorldBossDropLimitProto in instWorldBossDropLimitProtos)
            {
                Model.InstWorldBossDropLimit instWorldBossDropLimit = toInstWorldBossDropLimit(instWorldBossDropLimitProto);
                instWorldBossDropLimits.Add(instWorldBossDropLimit);
            }
            return instWorldBossDropLimits;
        }

        /// <summary>
        /// Builds a Model.InstWorldBossPlayerDamage from eleven properties. Nine of them are the
        /// same as in toInstPlayerWorldBoss; this mapper adds BossLev and uses WBPDId in place of
        /// PWBId.
        /// </summary>
        public static Model.InstWorldBossPlayerDamage toInstWorldBossPlayerDamage(InstWorldBossPlayerDamage instWorldBossPlayerDamageProto)
        {
            // TotalDamage and AttackAddNum pass through unchanged, so no damage is summed or
            // scaled in this method.
            return new Model.InstWorldBossPlayerDamage
            {
                WBPDId = instWorldBossPlayerDamageProto.WBPDId,
                WBId = instWorldBossPlayerDamageProto.WBId,
                BossLev = instWorldBossPlayerDamageProto.BossLev,
                PId = instWorldBossPlayerDamageProto.PId,
                PlayerNickname = instWorldBossPlayerDamageProto.PlayerNickname,
                LastAttackTime = instWorldBossPlayerDamageProto.LastAttackTime,
                AttackAddState = instWorldBossPlayerDamageProto.AttackAddState,
                AttackAddNum = instWorldBossPlayerDamageProto.AttackAddNum,
                TotalDamage = instWorldBossPlayerDamageProto.TotalDamage,
                RewardState = instWorldBossPlayerDamageProto.RewardState,
                KillCDTimes = instWorldBossPlayerDamageProto.KillCDTimes,
            };
        }

        /// <summary>
        /// List form of toInstWorldBossPlayerDamage, returning a new list in the same order as the
        /// input.
        /// </summary>
        public static List<Model.InstWorldBossPlayerDamage> toInstWorldBossPlayerDamages(List<InstWorldBossPlayerDamage> instWorldBossPlayerDamageProtos)
        {
            List<Model.InstWorldBossPlayerDamage> instWorldBossPlayerDamages = new List<Model.InstWorldBossPlayerDamage>();
            foreach (InstWorldBossPlayerDamage instWorldBossPlayerDamageProto in instWorldBossPlayerDamageProtos)
            {
                Model.InstWorldBossPlayerDamage instWorldBossPlayerDamage = toInstWorldBossPlayerDamage(instWorldBossPlayerDamageProto);
                instWorldBossPlayerDamages.Add(instWorldBossPlayerDamage);
            }
            return instWorldBossPlayerDamages;
        }

        /// <summary>
        /// Copies seven properties into a Model.InstWuLinApply. WinNum and LoseNum are taken as-is,
        /// with no check against Round.
        /// </summary>
        public static Model.InstWuLinApply toInstWuLinApply(InstWuLinApply instWuLinApplyProto)
        {
            // GroupInfo is copied as a single value, with no parsing into parts.
            return new Model.InstWuLinApply
            {
                IWAId = instWuLinApplyProto.IWAId,
                WeekDate = instWuLinApplyProto.WeekDate,
                PId = instWuLinApplyProto.PId,
                Round = instWuLinApplyProto.Round,
                GroupInfo = instWuLinApplyProto.GroupInfo,
                WinNum = instWuLinApplyProto.WinNum,
                LoseNum = instWuLinApplyProto.LoseNum,
            };
        }

        /// <summary>
        /// Converts each apply proto through toInstWuLinApply.
        /// </summary>
        public static List<Model.InstWuLinApply> toInstWuLinApplys(List<InstWuLinApply> instWuLinApplyProtos)
        {
            List<Model.InstWuLinApply> instWuLinApplys = new List<Model.InstWuLinApply>();
            foreach (InstWuLinApply instWuLinApplyProto in instWuLinApplyProtos)
            {
                Model.InstWuLinApply instWuLinApply = toInstWuLinApply(instWuLinApplyProto);
                instWuLinApplys.Add(instWuLinApply);
            }
            return instWuLinApplys;
        }

        /// <summary>
        /// Builds a Model.InstWuLinBattleInfo from eight properties, copying both Round and
        /// LittleRound along with the AttPid and DefPid pair.
        /// </summary>
        public static Model.InstWuLinBattleInfo toInstWuLinBattleInfo(InstWuLinBattleInfo instWuLinBattleInfoProto)
        {
            // IsWin is copied directly; the winner is not worked out from any other field.
            return new Model.InstWuLinBattleInfo
            {
                IWBId = instWuLinBattleInfoProto.IWBId,
                AttPid = instWuLinBattleInfoProto.AttPid,
                DefPid = instWuLinBattleInfoProto.DefPid,
                Round = instWuLinBattleInfoProto.Round,
                LittleRound = instWuLinBattleInfoProto.LittleRound,
                GroupInfo = instWuLinBattleInfoProto.GroupInfo,
                IsWin = instWuLinBattleInfoProto.IsWin,
                WeekDate = instWuLinBattleInfoProto.WeekDate,
            };
        }

        /// <summary>
        /// List form of toInstWuLinBattleInfo, with output index matching input index.
        /// </summary>
        public static List<Model.InstWuLinBattleInfo> toInstWuLinBattleInfos(List<InstWuLinBattleInfo> instWuLinBattleInfoProtos)
        {
            List<Model.InstWuLinBattleInfo> instWuLinBattleInfos = new List<Model.InstWuLinBattleInfo>();
            foreach (InstWuLinBattleInfo instWuLinBattleInfoProto in instWuLinBattleInfoProtos)
            {
                Model.InstWuLinBattleInfo instWuLinBattleInfo = toInstWuLinBattleInfo(instWuLinBattleInfoProto);
                instWuLinBattleInfos.Add(instWuLinBattleInfo);
            }
            return instWuLinBattleInfos;
        }

        /// <summary>
        /// Creates a Model.InstWuLinBattleResult from eleven properties. IWBId is copied so the
        /// model keeps the same value the proto referenced.
        /// </summary>
        public static Model.InstWuLinBattleResult toInstWuLinBattleResult(InstWuLinBattleResult instWuLinBattleResultProto)
        {
            // RandomSeed passes through unchanged, so the model holds exactly the seed value the
            // proto carried.
            return new Model.InstWuLinBattleResult
            {
                IWBRId = instWuLinBattleResultProto.IWBRId,
                IWBId = instWuLinBattleResultProto.IWBId,
                AttPid = instWuLinBattleResultProto.AttPid,
                DefPid = instWuLinBattleResultProto.DefPid,
                Round = instWuLinBattleResultProto.Round,
                IsWin = instWuLinBattleResultProto.IsWin,
                Pos = instWuLinBattleResultProto.Pos,
                RandomSeed = instWuLinBattleResultProto.RandomSeed,
                WeekDate = instWuLinBattleResultProto.WeekDate,
                AttHeroInfo = instWuLinBattleResultProto.AttHeroInfo,
                DefHeroInfo = instWuLinBattleResultProto.DefHeroInfo,
            };
        }

        /// <summary>
        /// Maps each battle result proto through toInstWuLinBattleResult and returns the new list.
        /// </summary>
        public static List<Model.InstWuLinBattleResult> toInstWuLinBattleResults(List<InstWuLinBattleResult> instWuLinBattleResultProtos)
        {
            List<Model.InstWuLinBattleResult> instWuLinBattleResults = new List<Model.InstWuLinBattleResult>();
            foreach (InstWuLinBattleResult instWuLinBattleResultProto in instWuLinBattleResultProtos)
            {
                Model.InstWuLinBattleResult instWuLinBattleResult = toInstWuLinBattleResult(instWuLinBattleResultProto);
                instWuLinBattleResults.Add(instWuLinBattleResult);
            }
            return instWuLinBattleResults;
        }

        /// <summary>
        /// Copies five properties into a Model.InstWuLinFinalRank. Rank and Rankname are copied
        /// independently, with no check that they agree.
        /// </summary>
        public static Model.InstWuLinFinalRank toInstWuLinFinalRank(InstWuLinFinalRank instWuLinFinalRankProto)
        {
            return new Model.InstWuLinFinalRank
            {
                IWFId = instWuLinFinalRankProto.IWFId,
                WeekDate = instWuLinFinalRankProto.WeekDate,
                PId = instWuLinFinalRankProto.PId,
                Rank = instWuLinFinalRankProto.Rank,
                Rankname = instWuLinFinalRankProto.Rankname,
            };
        }

        /// <summary>
        /// List form of toInstWuLinFinalRank; the order of the output follows the input, not Rank.
        /// </summary>
        public static List<Model.InstWuLinFinalRank> toInstWuLinFinalRanks(List<InstWuLinFinalRank> instWuLinFinalRankProtos)
        {
            List<Model.InstWuLinFinalRank> instWuLinFinalRanks = new List<Model.InstWuLinFinalRank>();
            foreach (InstWuLinFinalRank instWuLinFinalRankProto in instWuLinFinalRankProtos)
            {
                Model.InstWuLinFinalRank instWuLinFinalRank = toInstWuLinFinalRank(instWuLinFinalRankProto);
                instWuLinFinalRanks.Add(instWuLinFinalRank);
            }
            return instWuLinFinalRanks;
        }

        /// <summary>
        /// Builds a Model.InstWuLinForbidHero from five properties. Its IWFId lives on a different
        /// model type from the IWFId in toInstWuLinFinalRank.
        /// </summary>
        public static Model.InstWuLinForbidHero toInstWuLinForbidHero(InstWuLinForbidHero instWuLinForbidHeroProto)
        {
            return new Model.InstWuLinForbidHero
            {
                IWFId = instWuLinForbidHeroProto.IWFId,
                AttPid = instWuLinForbidHeroProto.AttPid,
                DefPid = instWuLinForbidHeroProto.DefPid,
                Round = instWuLinForbidHeroProto.Round,
                HeroInfo = instWuLinForbidHeroProto.HeroInfo,
            };
        }

        /// <summary>
        /// Converts each forbid-hero proto with toInstWuLinForbidHero.
        /// </summary>
        public static List<Model.InstWuLinForbidHero> toInstWuLinForbidHeros(List<InstWuLinForbidHero> instWuLinForbidHeroProtos)
        {
            List<Model.InstWuLinForbidHero> instWuLinForbidHeros = new List<Model.InstWuLinForbidHero>();
            foreach (InstWuLinForbidHero instWuLinForbidHeroProto in instWuLinForbidHeroProtos)
            {
                Model.InstWuLinForbidHero instWuLinForbidHero = toInstWuLinForbidHero(instWuLinForbidHeroProto);
                instWuLinForbidHeros.Add(instWuLinForbidHero);
            }
            return instWuLinForbidHeros;
        }

        /// <summary>
        /// Copies five properties into a Model.InstWuLinGuess. Cost is assigned raw, with no sign
        /// or range check.
        /// </summary>
        public static Model.InstWuLinGuess toInstWuLinGuess(InstWuLinGuess instWuLinGuessProto)
        {
            return new Model.InstWuLinGuess
            {
                IWGId = instWuLinGuessProto.IWGId,
                PId = instWuLinGuessProto.PId,
                GuessPid = instWuLinGuessProto.GuessPid,
                Cost = instWuLinGuessProto.Cost,
                WeekDate = instWuLinGuessProto.WeekDate,
            };
        }

        /// <summary>
        /// List form of toInstWuLinGuess, preserving count and order.
        /// </summary>
        public static List<Model.InstWuLinGuess> toInstWuLinGuesss(List<InstWuLinGuess> instWuLinGuessProtos)
        {
            List<Model.InstWuLinGuess> instWuLinGuesss = new List<Model.InstWuLinGuess>();
            foreach (InstWuLinGuess instWuLinGuessProto in instWuLinGuessProtos)
            {
                Model.InstWuLinGuess instWuLinGuess = toInstWuLinGuess(instWuLinGuessProto);
                instWuLinGuesss.Add(instWuLinGuess);
            }
            return instWuLinGuesss;
        }

        /// <summary>
        /// Builds a Model.InstWuLinHeroInfo from seven properties. Hero and HeroInfo are separate
        /// properties and both are copied.
        /// </summary>
        public static Model.InstWuLinHeroInfo toInstWuLinHeroInfo(InstWuLinHeroInfo instWuLinHeroInfoProto)
        {
            // ConfirmTime is copied as given; unconfirmed entries are not filtered here.
            return new Model.InstWuLinHeroInfo
            {
                IWHId = instWuLinHeroInfoProto.IWHId,
                PId = instWuLinHeroInfoProto.PId,
                Pos = instWuLinHeroInfoProto.Pos,
                Round = instWuLinHeroInfoProto.Round,
                Hero = instWuLinHeroInfoProto.Hero,
                HeroInfo = instWuLinHeroInfoProto.HeroInfo,
                ConfirmTime = instWuLinHeroInfoProto.ConfirmTime,
            };
        }

        /// <summary>
        /// Maps each hero info proto in order via toInstWuLinHeroInfo.
        /// </summary>
        public static List<Model.InstWuLinHeroInfo> toInstWuLinHeroInfos(List<InstWuLinHeroInfo> instWuLinHeroInfoProtos)
        {
            List<Model.InstWuLinHeroInfo> instWuLinHeroInfos = new List<Model.InstWuLinHeroInfo>();
            foreach (InstWuLinHeroInfo instWuLinHeroInfoProto in instWuLinHeroInfoProtos)
            {
                Model.InstWuLinHeroInfo instWuLinHeroInfo = toInstWuLinHeroInfo(instWuLinHeroInfoProto);
                instWuLinHeroInfos.Add(instWuLinHeroInfo);
            }
            return instWuLinHeroInfos;
        }

        /// <summary>
        /// The smallest mapper here, copying just IWWId and WeekDate into a new
        /// Model.InstWuLinWeek.
        /// </summary>
        public static Model.InstWuLinWeek toInstWuLinWeek(InstWuLinWeek instWuLinWeekProto)
        {
            return new Model.InstWuLinWeek
            {
                IWWId = instWuLinWeekProto.IWWId,
                WeekDate = instWuLinWeekProto.WeekDate,
            };
        }

        /// <summary>
        /// List form of toInstWuLinWeek; three protos in give three models out in the same order.
        /// </summary>
        public static List<Model.InstWuLinWeek> toInstWuLinWeeks(List<InstWuLinWeek> instWuLinWeekProtos)
        {
            List<Model.InstWuLinWeek> instWuLinWeeks = new List<Model.InstWuLinWeek>();
            foreach (InstWuLinWeek instWuLinWeekProto in instWuLinWeekProtos)
            {
                Model.InstWuLinWeek instWuLinWeek = toInstWuLinWeek(instWuLinWeekProto);
                instWuLinWeeks.Add(instWuLinWeek);
            }
            return instWuLinWeeks;
        }

        /// <summary>
        /// Builds a Model.LogHero from six properties. ValNum and DoWayId are copied unchanged, so
        /// the model keeps exactly the values the proto had.
        /// </summary>
        public static Model.LogHero toLogHero(LogHero logHeroProto)
        {
            // Id is assigned from the proto rather than generated, so duplicate Ids in the input
            // stay duplicated in the output.
            return new Model.LogHero
            {
                Id = logHeroProto.Id,
                PId = logHeroProto.PId,
                DoWayId = logHeroProto.DoWayId,
                HeroId = logHeroProto.HeroId,
                ValNum = logHeroProto.ValNum,
                DoTime = logHeroProto.DoTime,
            };
        }

        /// <summary>
        /// List form of toLogHero, returning a new list with one model per proto.
        /// </summary>
        public static List<Model.LogHero> toLogHeros(List<LogHero> logHeroProtos)
        {
            List<Model.LogHero> logHeros = new List<Model.LogHero>();
            foreach (LogHero logHeroProto in logHeroProtos)
            {
                // Any failure in toLogHero for one element ends the call, and the partly filled
                // list is not returned.
                Model.LogHero logHero = toLogHero(logHeroProto);
                logHeros.Add(logHero);
            }
            return logHeros;
        }
    }
}
