/*
 * Converts records into the same-named classes under Com.Cyvenex.H1.DbModel, with one pair of
 * static methods per record kind, as members of the partial ProtoToModel class. Each single-record
 * method builds a new model in an object initializer that copies each listed property by name,
 * with no validation, defaulting or conversion of its own. Each list method allocates a fresh
 * list, walks the input in order and calls its single-record sibling for every element, so the
 * output's order and count follow the input. The methods share no state and can be called in any
 * order. The InstPlayerActivityLog section defines only the single-record method.
 */
using Com.Cyvenex.H1.DbModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Com.Cyvenex.H1.Communication.DbModel
{
    public partial class ProtoToModel
    {
        #region DictWorldBossWeakDropRate

        /// <summary>
        /// DictWorldBossWeakDropRateProto to DictWorldBossWeakDropRateModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.DictWorldBossWeakDropRate toDictWorldBossWeakDropRate(DictWorldBossWeakDropRate dictWorldBossWeakDropRateProto)
        {
            // The return type is spelled in full so it names the Com.Cyvenex.H1.DbModel class,
            // while the parameter type is unqualified; C# searches the enclosing
            // Com.Cyvenex.H1.Communication.DbModel namespace before the file-level using
            // directive, so a same-named type there is what the parameter binds to. Rate,
            // MinMolecule, MaxMolecule and DropMaxNum are taken as they arrive, with no check that
            // MinMolecule is at most MaxMolecule. If reading any property throws, the initializer
            // never completes and no half-filled model is returned.
            return new Com.Cyvenex.H1.DbModel.DictWorldBossWeakDropRate
            {
                WWDRId = dictWorldBossWeakDropRateProto.WWDRId,
                OrderId = dictWorldBossWeakDropRateProto.OrderId,
                BossId = dictWorldBossWeakDropRateProto.BossId,
                Lev = dictWorldBossWeakDropRateProto.Lev,
                Rate = dictWorldBossWeakDropRateProto.Rate,
                MinMolecule = dictWorldBossWeakDropRateProto.MinMolecule,
                MaxMolecule = dictWorldBossWeakDropRateProto.MaxMolecule,
                DropMaxNum = dictWorldBossWeakDropRateProto.DropMaxNum
            };
        }

        /// <summary>
        /// DictWorldBossWeakDropRateProto to DictWorldBossWeakDropRateModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.DictWorldBossWeakDropRate> toDictWorldBossWeakDropRates(List<DictWorldBossWeakDropRate> dictWorldBossWeakDropRateProtos)
        {
            // A new list is made on every call, so the caller owns the result and the input list
            // is left unchanged; an empty input gives an empty list, never null.
            List<Com.Cyvenex.H1.DbModel.DictWorldBossWeakDropRate> list = new List<Com.Cyvenex.H1.DbModel.DictWorldBossWeakDropRate>();
            // Walks the input in index order, so three protos yield three models in the same
            // positions, and duplicate entries become separate model objects. A null list makes
            // the foreach throw NullReferenceException, and changing the input list during the
            // loop makes List<T> enumeration throw InvalidOperationException.
            foreach (DictWorldBossWeakDropRate proto in dictWorldBossWeakDropRateProtos)
            {
                // Every element goes through toDictWorldBossWeakDropRate, so a change to the field
                // mapping there also applies here; a null element fails inside that method when
                // its first property is read.
                Com.Cyvenex.H1.DbModel.DictWorldBossWeakDropRate model = toDictWorldBossWeakDropRate(proto);
                list.Add(model);
            }
            // The list has exactly as many items as the input; if any element throws, the
            // exception propagates and no partial list is returned.
            return list;
        }

        #endregion DictWorldBossWeakDropRate

        #region DictWuLinRankInfo

        /// <summary>
        /// DictWuLinRankInfoProto to DictWuLinRankInfoModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.DictWuLinRankInfo toDictWuLinRankInfo(DictWuLinRankInfo dictWuLinRankInfoProto)
        {
            // Min and Max are copied as a pair with no ordering check, so a proto with Min 10 and
            // Max 5 gives a model holding exactly 10 and 5. A property present on the model but
            // not listed here keeps whatever value the model's constructor gives it.
            return new Com.Cyvenex.H1.DbModel.DictWuLinRankInfo
            {
                WRId = dictWuLinRankInfoProto.WRId,
                Min = dictWuLinRankInfoProto.Min,
                Max = dictWuLinRankInfoProto.Max,
                DescName = dictWuLinRankInfoProto.DescName
            };
        }

        /// <summary>
        /// DictWuLinRankInfoProto to DictWuLinRankInfoModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.DictWuLinRankInfo> toDictWuLinRankInfos(List<DictWuLinRankInfo> dictWuLinRankInfoProtos)
        {
            // A fresh list for every call; an input of zero items returns an empty list rather
            // than null.
            List<Com.Cyvenex.H1.DbModel.DictWuLinRankInfo> list = new List<Com.Cyvenex.H1.DbModel.DictWuLinRankInfo>();
            // Order is kept, so the model at index i comes from the proto at index i; a null list
            // throws before any work is done.
            foreach (DictWuLinRankInfo proto in dictWuLinRankInfoProtos)
            {
                // Delegates to toDictWuLinRankInfo, so the single and list conversions cannot
                // drift apart.
                Com.Cyvenex.H1.DbModel.DictWuLinRankInfo model = toDictWuLinRankInfo(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion DictWuLinRankInfo

        #region DictWuLinReward

        /// <summary>
        /// DictWuLinRewardProto to DictWuLinRewardModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.DictWuLinReward toDictWuLinReward(DictWuLinReward dictWuLinRewardProto)
        {
            // ClassId, ObjId, PropId and ValNum are copied unchanged together with the Min and Max
            // pair; nothing here checks that Min is at most Max or that ValNum is positive.
            return new Com.Cyvenex.H1.DbModel.DictWuLinReward
            {
                WRRId = dictWuLinRewardProto.WRRId,
                Min = dictWuLinRewardProto.Min,
                Max = dictWuLinRewardProto.Max,
                ClassId = dictWuLinRewardProto.ClassId,
                ObjId = dictWuLinRewardProto.ObjId,
                PropId = dictWuLinRewardProto.PropId,
                ValNum = dictWuLinRewardProto.ValNum
            };
        }

        /// <summary>
        /// DictWuLinRewardProto to DictWuLinRewardModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.DictWuLinReward> toDictWuLinRewards(List<DictWuLinReward> dictWuLinRewardProtos)
        {
            // The result list is new and owned by the caller; adding to it later does not touch
            // the input.
            List<Com.Cyvenex.H1.DbModel.DictWuLinReward> list = new List<Com.Cyvenex.H1.DbModel.DictWuLinReward>();
            // Five protos in give five models out, in the same order; duplicates are converted
            // separately.
            foreach (DictWuLinReward proto in dictWuLinRewardProtos)
            {
                // Reuses toDictWuLinReward so any field added there is carried into list
                // conversions too.
                Com.Cyvenex.H1.DbModel.DictWuLinReward model = toDictWuLinReward(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion DictWuLinReward

        #region DictWuLinTask

        /// <summary>
        /// DictWuLinTaskProto to DictWuLinTaskModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.DictWuLinTask toDictWuLinTask(DictWuLinTask dictWuLinTaskProto)
        {
            // TaskCronExpression is assigned as it arrives and is not parsed here, so a malformed
            // expression passes through unchanged, as do StartTime and Week.
            return new Com.Cyvenex.H1.DbModel.DictWuLinTask
            {
                WTId = dictWuLinTaskProto.WTId,
                DescName = dictWuLinTaskProto.DescName,
                StartTime = dictWuLinTaskProto.StartTime,
                Week = dictWuLinTaskProto.Week,
                TaskCronExpression = dictWuLinTaskProto.TaskCronExpression,
                StaticName = dictWuLinTaskProto.StaticName
            };
        }

        /// <summary>
        /// DictWuLinTaskProto to DictWuLinTaskModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.DictWuLinTask> toDictWuLinTasks(List<DictWuLinTask> dictWuLinTaskProtos)
        {
            // An empty input list yields an empty result list, never null.
            List<Com.Cyvenex.H1.DbModel.DictWuLinTask> list = new List<Com.Cyvenex.H1.DbModel.DictWuLinTask>();
            // Input order is kept; a null input list throws NullReferenceException at the foreach.
            foreach (DictWuLinTask proto in dictWuLinTaskProtos)
            {
                // Each task goes through toDictWuLinTask, the single place its field mapping is
                // written.
                Com.Cyvenex.H1.DbModel.DictWuLinTask model = toDictWuLinTask(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion DictWuLinTask

        #region InstActivateCode

        /// <summary>
        /// InstActivateCodeProto to InstActivateCodeModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstActivateCode toInstActivateCode(InstActivateCode instActivateCodeProto)
        {
            // IsUsed, UsedPId and UsedTime are copied independently, so the model agrees with the
            // flag and the other two only as far as the proto does; Code is copied as is.
            return new Com.Cyvenex.H1.DbModel.InstActivateCode
            {
                ACId = instActivateCodeProto.ACId,
                ACTId = instActivateCodeProto.ACTId,
                Code = instActivateCodeProto.Code,
                IsUsed = instActivateCodeProto.IsUsed,
                UsedPId = instActivateCodeProto.UsedPId,
                UsedTime = instActivateCodeProto.UsedTime
            };
        }

        /// <summary>
        /// InstActivateCodeProto to InstActivateCodeModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstActivateCode> toInstActivateCodes(List<InstActivateCode> instActivateCodeProtos)
        {
            // A new list on every call; the caller may modify it freely.
            List<Com.Cyvenex.H1.DbModel.InstActivateCode> list = new List<Com.Cyvenex.H1.DbModel.InstActivateCode>();
            // One model per proto, in input order; two protos with the same Code become two
            // distinct models.
            foreach (InstActivateCode proto in instActivateCodeProtos)
            {
                // Delegates to toInstActivateCode, so list and single conversions share one
                // mapping.
                Com.Cyvenex.H1.DbModel.InstActivateCode model = toInstActivateCode(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstActivateCode

        #region InstActivateCodeReward

        /// <summary>
        /// InstActivateCodeRewardProto to InstActivateCodeRewardModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstActivateCodeReward toInstActivateCodeReward(InstActivateCodeReward instActivateCodeRewardProto)
        {
            // ACTId is passed through unchanged, the same field name carried by InstActivateCode
            // and InstActivateCodeType, so converted records keep whatever values link them.
            // ValNum and ValType are copied without interpretation.
            return new Com.Cyvenex.H1.DbModel.InstActivateCodeReward
            {
                ACRId = instActivateCodeRewardProto.ACRId,
                ACTId = instActivateCodeRewardProto.ACTId,
                ClassId = instActivateCodeRewardProto.ClassId,
                ObjId = instActivateCodeRewardProto.ObjId,
                PropId = instActivateCodeRewardProto.PropId,
                ValNum = instActivateCodeRewardProto.ValNum,
                ValType = instActivateCodeRewardProto.ValType
            };
        }

        /// <summary>
        /// InstActivateCodeRewardProto to InstActivateCodeRewardModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstActivateCodeReward> toInstActivateCodeRewards(List<InstActivateCodeReward> instActivateCodeRewardProtos)
        {
            // Fresh result list; an empty input gives Count 0.
            List<Com.Cyvenex.H1.DbModel.InstActivateCodeReward> list = new List<Com.Cyvenex.H1.DbModel.InstActivateCodeReward>();
            // Keeps input order, and a null input list throws at the foreach before anything is
            // added.
            foreach (InstActivateCodeReward proto in instActivateCodeRewardProtos)
            {
                // Uses toInstActivateCodeReward for each element so the mapping lives in one
                // place.
                Com.Cyvenex.H1.DbModel.InstActivateCodeReward model = toInstActivateCodeReward(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstActivateCodeReward

        #region InstActivateCodeType

        /// <summary>
        /// InstActivateCodeTypeProto to InstActivateCodeTypeModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstActivateCodeType toInstActivateCodeType(InstActivateCodeType instActivateCodeTypeProto)
        {
            // StartTime and EndTime are copied with no check that the start comes first, and
            // CodeNum is not compared against any count of codes.
            return new Com.Cyvenex.H1.DbModel.InstActivateCodeType
            {
                ACTId = instActivateCodeTypeProto.ACTId,
                PlatformId = instActivateCodeTypeProto.PlatformId,
                CodeName = instActivateCodeTypeProto.CodeName,
                CodeNum = instActivateCodeTypeProto.CodeNum,
                StartTime = instActivateCodeTypeProto.StartTime,
                EndTime = instActivateCodeTypeProto.EndTime
            };
        }

        /// <summary>
        /// InstActivateCodeTypeProto to InstActivateCodeTypeModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstActivateCodeType> toInstActivateCodeTypes(List<InstActivateCodeType> instActivateCodeTypeProtos)
        {
            // New list per call; the input list is only read.
            List<Com.Cyvenex.H1.DbModel.InstActivateCodeType> list = new List<Com.Cyvenex.H1.DbModel.InstActivateCodeType>();
            // For three input types the result holds three models in the same order.
            foreach (InstActivateCodeType proto in instActivateCodeTypeProtos)
            {
                // Delegates to toInstActivateCodeType for each element.
                Com.Cyvenex.H1.DbModel.InstActivateCodeType model = toInstActivateCodeType(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstActivateCodeType

        #region InstAttackDeadHeroRecord

        /// <summary>
        /// InstAttackDeadHeroRecordProto to InstAttackDeadHeroRecordModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstAttackDeadHeroRecord toInstAttackDeadHeroRecord(InstAttackDeadHeroRecord instAttackDeadHeroRecordProto)
        {
            // CurrentHp and CurrentMp are copied with no clamping, so a zero or negative value on
            // the proto reaches the model unchanged.
            return new Com.Cyvenex.H1.DbModel.InstAttackDeadHeroRecord
            {
                ADRId = instAttackDeadHeroRecordProto.ADRId,
                PId = instAttackDeadHeroRecordProto.PId,
                PLId = instAttackDeadHeroRecordProto.PLId,
                HeroId = instAttackDeadHeroRecordProto.HeroId,
                CurrentHp = instAttackDeadHeroRecordProto.CurrentHp,
                CurrentMp = instAttackDeadHeroRecordProto.CurrentMp
            };
        }

        /// <summary>
        /// InstAttackDeadHeroRecordProto to InstAttackDeadHeroRecordModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstAttackDeadHeroRecord> toInstAttackDeadHeroRecords(List<InstAttackDeadHeroRecord> instAttackDeadHeroRecordProtos)
        {
            // The result list is created here and never shared with the input.
            List<Com.Cyvenex.H1.DbModel.InstAttackDeadHeroRecord> list = new List<Com.Cyvenex.H1.DbModel.InstAttackDeadHeroRecord>();
            // Iterates in order; an empty input skips the loop and returns an empty list.
            foreach (InstAttackDeadHeroRecord proto in instAttackDeadHeroRecordProtos)
            {
                // Each record is mapped by toInstAttackDeadHeroRecord.
                Com.Cyvenex.H1.DbModel.InstAttackDeadHeroRecord model = toInstAttackDeadHeroRecord(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstAttackDeadHeroRecord

        #region InstDefendDetailHistory

        /// <summary>
        /// InstDefendDetailHistoryProto to InstDefendDetailHistoryModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstDefendDetailHistory toInstDefendDetailHistory(InstDefendDetailHistory instDefendDetailHistoryProto)
        {
            // DHId and FRId are passed through unchanged; they carry the same field names as
            // InstDefendHistory and InstFightReport, so any link between the converted records
            // rests on those values alone.
            return new Com.Cyvenex.H1.DbModel.InstDefendDetailHistory
            {
                DDHId = instDefendDetailHistoryProto.DDHId,
                DHId = instDefendDetailHistoryProto.DHId,
                FightState = instDefendDetailHistoryProto.FightState,
                AttackTime = instDefendDetailHistoryProto.AttackTime,
                FRId = instDefendDetailHistoryProto.FRId,
                PMId = instDefendDetailHistoryProto.PMId,
                PId = instDefendDetailHistoryProto.PId
            };
        }

        /// <summary>
        /// InstDefendDetailHistoryProto to InstDefendDetailHistoryModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstDefendDetailHistory> toInstDefendDetailHistorys(List<InstDefendDetailHistory> instDefendDetailHistoryProtos)
        {
            // A fresh list; an empty input returns an empty list.
            List<Com.Cyvenex.H1.DbModel.InstDefendDetailHistory> list = new List<Com.Cyvenex.H1.DbModel.InstDefendDetailHistory>();
            // Output order matches input order, one model per proto.
            foreach (InstDefendDetailHistory proto in instDefendDetailHistoryProtos)
            {
                // Reuses toInstDefendDetailHistory so list conversion follows the single mapping.
                Com.Cyvenex.H1.DbModel.InstDefendDetailHistory model = toInstDefendDetailHistory(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstDefendDetailHistory

        #region InstDefendHistory

        /// <summary>
        /// InstDefendHistoryProto to InstDefendHistoryModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstDefendHistory toInstDefendHistory(InstDefendHistory instDefendHistoryProto)
        {
            // State and FightState are two separate fields and are copied independently; nothing
            // here relates them or LastAttackTime to each other.
            return new Com.Cyvenex.H1.DbModel.InstDefendHistory
            {
                DHId = instDefendHistoryProto.DHId,
                PLId = instDefendHistoryProto.PLId,
                AttackerId = instDefendHistoryProto.AttackerId,
                PMId = instDefendHistoryProto.PMId,
                MId = instDefendHistoryProto.MId,
                LastAttackTime = instDefendHistoryProto.LastAttackTime,
                State = instDefendHistoryProto.State,
                FightState = instDefendHistoryProto.FightState
            };
        }

        /// <summary>
        /// InstDefendHistoryProto to InstDefendHistoryModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstDefendHistory> toInstDefendHistorys(List<InstDefendHistory> instDefendHistoryProtos)
        {
            // New, caller-owned list on every call.
            List<Com.Cyvenex.H1.DbModel.InstDefendHistory> list = new List<Com.Cyvenex.H1.DbModel.InstDefendHistory>();
            // A null input list throws; duplicate entries become separate models.
            foreach (InstDefendHistory proto in instDefendHistoryProtos)
            {
                // Delegates to toInstDefendHistory for each element.
                Com.Cyvenex.H1.DbModel.InstDefendHistory model = toInstDefendHistory(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstDefendHistory

        #region InstDefendReward

        /// <summary>
        /// InstDefendRewardProto to InstDefendRewardModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstDefendReward toInstDefendReward(InstDefendReward instDefendRewardProto)
        {
            // Four fields copied by name; RewardState is taken as it arrives, with no state
            // transition applied here.
            return new Com.Cyvenex.H1.DbModel.InstDefendReward
            {
                DRId = instDefendRewardProto.DRId,
                DHId = instDefendRewardProto.DHId,
                PId = instDefendRewardProto.PId,
                RewardState = instDefendRewardProto.RewardState
            };
        }

        /// <summary>
        /// InstDefendRewardProto to InstDefendRewardModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstDefendReward> toInstDefendRewards(List<InstDefendReward> instDefendRewardProtos)
        {
            // Returns an empty list, not null, when the input has no items.
            List<Com.Cyvenex.H1.DbModel.InstDefendReward> list = new List<Com.Cyvenex.H1.DbModel.InstDefendReward>();
            // Preserves input order; the model at index i comes from the proto at index i.
            foreach (InstDefendReward proto in instDefendRewardProtos)
            {
                // Each element goes through toInstDefendReward.
                Com.Cyvenex.H1.DbModel.InstDefendReward model = toInstDefendReward(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstDefendReward

        #region InstExpeditionCopyPlayer

        /// <summary>
        /// InstExpeditionCopyPlayerProto to InstExpeditionCopyPlayerModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstExpeditionCopyPlayer toInstExpeditionCopyPlayer(InstExpeditionCopyPlayer instExpeditionCopyPlayerProto)
        {
            // Twelve properties are copied by name; HeroInfo is assigned directly rather than
            // rebuilt or parsed, and BoxOpen and CopyFinish are copied independently of each other
            // and of CopyNum.
            return new Com.Cyvenex.H1.DbModel.InstExpeditionCopyPlayer
            {
                ECId = instExpeditionCopyPlayerProto.ECId,
                PId = instExpeditionCopyPlayerProto.PId,
                CopyNum = instExpeditionCopyPlayerProto.CopyNum,
                CopyPlayerId = instExpeditionCopyPlayerProto.CopyPlayerId,
                CopyPlayerLev = instExpeditionCopyPlayerProto.CopyPlayerLev,
                CopyPlayerName = instExpeditionCopyPlayerProto.CopyPlayerName,
                CopyPlayerIcon = instExpeditionCopyPlayerProto.CopyPlayerIcon,
                UnionName = instExpeditionCopyPlayerProto.UnionName,
                HeroInfo = instExpeditionCopyPlayerProto.HeroInfo,
                InitTime = instExpeditionCopyPlayerProto.InitTime,
                BoxOpen = instExpeditionCopyPlayerProto.BoxOpen,
                CopyFinish = instExpeditionCopyPlayerProto.CopyFinish
            };
        }

        /// <summary>
        /// InstExpeditionCopyPlayerProto to InstExpeditionCopyPlayerModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstExpeditionCopyPlayer> toInstExpeditionCopyPlayers(List<InstExpeditionCopyPlayer> instExpeditionCopyPlayerProtos)
        {
            // The result list is new; the input list is not changed.
            List<Com.Cyvenex.H1.DbModel.InstExpeditionCopyPlayer> list = new List<Com.Cyvenex.H1.DbModel.InstExpeditionCopyPlayer>();
            // Iterates in order, one model per element; a null list throws NullReferenceException.
            foreach (InstExpeditionCopyPlayer proto in instExpeditionCopyPlayerProtos)
            {
                // Delegates to toInstExpeditionCopyPlayer so its twelve-field mapping is written
                // once.
                Com.Cyvenex.H1.DbModel.InstExpeditionCopyPlayer model = toInstExpeditionCopyPlayer(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstExpeditionCopyPlayer

        #region InstExpeditionMyHero

        /// <summary>
        /// InstExpeditionMyHeroProto to InstExpeditionMyHeroModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstExpeditionMyHero toInstExpeditionMyHero(InstExpeditionMyHero instExpeditionMyHeroProto)
        {
            // Type and EmployPId are copied without interpretation, and CurHP and CurPower arrive
            // unclamped, so a zero value stays zero.
            return new Com.Cyvenex.H1.DbModel.InstExpeditionMyHero
            {
                EMId = instExpeditionMyHeroProto.EMId,
                PId = instExpeditionMyHeroProto.PId,
                Type = instExpeditionMyHeroProto.Type,
                EmployPId = instExpeditionMyHeroProto.EmployPId,
                HeroId = instExpeditionMyHeroProto.HeroId,
                CurHP = instExpeditionMyHeroProto.CurHP,
                CurPower = instExpeditionMyHeroProto.CurPower
            };
        }

        /// <summary>
        /// InstExpeditionMyHeroProto to InstExpeditionMyHeroModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstExpeditionMyHero> toInstExpeditionMyHeros(List<InstExpeditionMyHero> instExpeditionMyHeroProtos)
        {
            // Fresh list; an empty input gives an empty result.
            List<Com.Cyvenex.H1.DbModel.InstExpeditionMyHero> list = new List<Com.Cyvenex.H1.DbModel.InstExpeditionMyHero>();
            // Order of the input is kept in the output.
            foreach (InstExpeditionMyHero proto in instExpeditionMyHeroProtos)
            {
                // Each hero record is mapped by toInstExpeditionMyHero.
                Com.Cyvenex.H1.DbModel.InstExpeditionMyHero model = toInstExpeditionMyHero(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstExpeditionMyHero

        #region InstExpeditionPlayer

        /// <summary>
        /// InstExpeditionPlayerProto to InstExpeditionPlayerModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstExpeditionPlayer toInstExpeditionPlayer(InstExpeditionPlayer instExpeditionPlayerProto)
        {
            // Only three fields are copied; CurNum is taken as is with no range check.
            return new Com.Cyvenex.H1.DbModel.InstExpeditionPlayer
            {
                EPId = instExpeditionPlayerProto.EPId,
                PId = instExpeditionPlayerProto.PId,
                CurNum = instExpeditionPlayerProto.CurNum
            };
        }

        /// <summary>
        /// InstExpeditionPlayerProto to InstExpeditionPlayerModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstExpeditionPlayer> toInstExpeditionPlayers(List<InstExpeditionPlayer> instExpeditionPlayerProtos)
        {
            // New list per call, owned by the caller.
            List<Com.Cyvenex.H1.DbModel.InstExpeditionPlayer> list = new List<Com.Cyvenex.H1.DbModel.InstExpeditionPlayer>();
            // For an input of two protos, the output holds two models in the same order.
            foreach (InstExpeditionPlayer proto in instExpeditionPlayerProtos)
            {
                // Delegates to toInstExpeditionPlayer.
                Com.Cyvenex.H1.DbModel.InstExpeditionPlayer model = toInstExpeditionPlayer(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstExpeditionPlayer

        #region InstFightReport

        /// <summary>
        /// InstFightReportProto to InstFightReportModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstFightReport toInstFightReport(InstFightReport instFightReportProto)
        {
            // AttackObject and AttackedObject are assigned directly with no transformation here,
            // alongside FRId and FightTime.
            return new Com.Cyvenex.H1.DbModel.InstFightReport
            {
                FRId = instFightReportProto.FRId,
                AttackObject = instFightReportProto.AttackObject,
                AttackedObject = instFightReportProto.AttackedObject,
                FightTime = instFightReportProto.FightTime
            };
        }

        /// <summary>
        /// InstFightReportProto to InstFightReportModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstFightReport> toInstFightReports(List<InstFightReport> instFightReportProtos)
        {
            // A fresh list is returned even when the input is empty.
            List<Com.Cyvenex.H1.DbModel.InstFightReport> list = new List<Com.Cyvenex.H1.DbModel.InstFightReport>();
            // Iterates in order; a null input list throws at the foreach.
            foreach (InstFightReport proto in instFightReportProtos)
            {
                // Each report is converted by toInstFightReport.
                Com.Cyvenex.H1.DbModel.InstFightReport model = toInstFightReport(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstFightReport

        #region InstGameConfig

        /// <summary>
        /// InstGameConfigProto to InstGameConfigModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstGameConfig toInstGameConfig(InstGameConfig instGameConfigProto)
        {
            // Name, NameValue and StaticName are copied as they arrive; NameValue is not parsed or
            // looked up here.
            return new Com.Cyvenex.H1.DbModel.InstGameConfig
            {
                GCId = instGameConfigProto.GCId,
                Name = instGameConfigProto.Name,
                NameValue = instGameConfigProto.NameValue,
                StaticName = instGameConfigProto.StaticName
            };
        }

        /// <summary>
        /// InstGameConfigProto to InstGameConfigModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstGameConfig> toInstGameConfigs(List<InstGameConfig> instGameConfigProtos)
        {
            // New list per call; the input is only read.
            List<Com.Cyvenex.H1.DbModel.InstGameConfig> list = new List<Com.Cyvenex.H1.DbModel.InstGameConfig>();
            // One model per config entry in input order; duplicate names stay as separate models.
            foreach (InstGameConfig proto in instGameConfigProtos)
            {
                // Delegates to toInstGameConfig for the field mapping.
                Com.Cyvenex.H1.DbModel.InstGameConfig model = toInstGameConfig(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstGameConfig

        #region InstHeroEquip

        /// <summary>
        /// InstHeroEquipProto to InstHeroEquipModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstHeroEquip toInstHeroEquip(InstHeroEquip instHeroEquipProto)
        {
            // CurrentLevel and CurrentExp are copied as a pair with no level-up or experience
            // computation, and EquipLocation is passed through unchanged.
            return new Com.Cyvenex.H1.DbModel.InstHeroEquip
            {
                HEId = instHeroEquipProto.HEId,
                HeroId = instHeroEquipProto.HeroId,
                PId = instHeroEquipProto.PId,
                GoodsId = instHeroEquipProto.GoodsId,
                CurrentLevel = instHeroEquipProto.CurrentLevel,
                CurrentExp = instHeroEquipProto.CurrentExp,
                EquipLocation = instHeroEquipProto.EquipLocation
            };
        }

        /// <summary>
        /// InstHeroEquipProto to InstHeroEquipModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstHeroEquip> toInstHeroEquips(List<InstHeroEquip> instHeroEquipProtos)
        {
            // Fresh list; Count 0 for an empty input.
            List<Com.Cyvenex.H1.DbModel.InstHeroEquip> list = new List<Com.Cyvenex.H1.DbModel.InstHeroEquip>();
            // Keeps input order; a null input list throws NullReferenceException.
            foreach (InstHeroEquip proto in instHeroEquipProtos)
            {
                // Each equip is mapped by toInstHeroEquip.
                Com.Cyvenex.H1.DbModel.InstHeroEquip model = toInstHeroEquip(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstHeroEquip

        #region InstHeroSkill

        /// <summary>
        /// InstHeroSkillProto to InstHeroSkillModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstHeroSkill toInstHeroSkill(InstHeroSkill instHeroSkillProto)
        {
            // HSLevel is copied without a range check, alongside the identifiers HSId, HeroId and
            // PId.
            return new Com.Cyvenex.H1.DbModel.InstHeroSkill
            {
                IHSId = instHeroSkillProto.IHSId,
                PId = instHeroSkillProto.PId,
                HeroId = instHeroSkillProto.HeroId,
                HSId = instHeroSkillProto.HSId,
                HSLevel = instHeroSkillProto.HSLevel
            };
        }

        /// <summary>
        /// InstHeroSkillProto to InstHeroSkillModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstHeroSkill> toInstHeroSkills(List<InstHeroSkill> instHeroSkillProtos)
        {
            // New, caller-owned list on every call.
            List<Com.Cyvenex.H1.DbModel.InstHeroSkill> list = new List<Com.Cyvenex.H1.DbModel.InstHeroSkill>();
            // Iterates in order, producing one model per proto.
            foreach (InstHeroSkill proto in instHeroSkillProtos)
            {
                // Delegates to toInstHeroSkill.
                Com.Cyvenex.H1.DbModel.InstHeroSkill model = toInstHeroSkill(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstHeroSkill

        #region InstMineralDefenderHero

        /// <summary>
        /// InstMineralDefenderHeroProto to InstMineralDefenderHeroModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstMineralDefenderHero toInstMineralDefenderHero(InstMineralDefenderHero instMineralDefenderHeroProto)
        {
            // MDPId is passed through unchanged and is the same field name
            // InstMineralDefenderPlayer carries, so the link between the two converted records
            // rests on that value.
            return new Com.Cyvenex.H1.DbModel.InstMineralDefenderHero
            {
                MDId = instMineralDefenderHeroProto.MDId,
                MDPId = instMineralDefenderHeroProto.MDPId,
                HeroId = instMineralDefenderHeroProto.HeroId
            };
        }

        /// <summary>
        /// InstMineralDefenderHeroProto to InstMineralDefenderHeroModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstMineralDefenderHero> toInstMineralDefenderHeros(List<InstMineralDefenderHero> instMineralDefenderHeroProtos)
        {
            // An empty input list yields an empty result list.
            List<Com.Cyvenex.H1.DbModel.InstMineralDefenderHero> list = new List<Com.Cyvenex.H1.DbModel.InstMineralDefenderHero>();
            // Preserves input order; duplicates are converted separately.
            foreach (InstMineralDefenderHero proto in instMineralDefenderHeroProtos)
            {
                // Each element goes through toInstMineralDefenderHero.
                Com.Cyvenex.H1.DbModel.InstMineralDefenderHero model = toInstMineralDefenderHero(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstMineralDefenderHero

        #region InstMineralDefenderPlayer

        /// <summary>
        /// InstMineralDefenderPlayerProto to InstMineralDefenderPlayerModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstMineralDefenderPlayer toInstMineralDefenderPlayer(InstMineralDefenderPlayer instMineralDefenderPlayerProto)
        {
            // AlreadyProduct and DefendTime are copied independently; no production amount is
            // computed from DefendTime here, and MNum arrives unchecked.
            return new Com.Cyvenex.H1.DbModel.InstMineralDefenderPlayer
            {
                MDPId = instMineralDefenderPlayerProto.MDPId,
                PMId = instMineralDefenderPlayerProto.PMId,
                MNum = instMineralDefenderPlayerProto.MNum,
                PId = instMineralDefenderPlayerProto.PId,
                AlreadyProduct = instMineralDefenderPlayerProto.AlreadyProduct,
                DefendTime = instMineralDefenderPlayerProto.DefendTime
            };
        }

        /// <summary>
        /// InstMineralDefenderPlayerProto to InstMineralDefenderPlayerModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstMineralDefenderPlayer> toInstMineralDefenderPlayers(List<InstMineralDefenderPlayer> instMineralDefenderPlayerProtos)
        {
            // New list; the input list is not altered.
            List<Com.Cyvenex.H1.DbModel.InstMineralDefenderPlayer> list = new List<Com.Cyvenex.H1.DbModel.InstMineralDefenderPlayer>();
            // One model per proto in the same order; a null list throws at the foreach.
            foreach (InstMineralDefenderPlayer proto in instMineralDefenderPlayerProtos)
            {
                // Delegates to toInstMineralDefenderPlayer.
                Com.Cyvenex.H1.DbModel.InstMineralDefenderPlayer model = toInstMineralDefenderPlayer(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstMineralDefenderPlayer

        #region InstPlayer

        /// <summary>
        /// InstPlayerProto to InstPlayerModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayer toInstPlayer(InstPlayer instPlayerProto)
        {
            // Twenty-two properties are copied by name, and key fields such as PlatformKey,
            // PlayerKey and DeviceKey are assigned like any other value. A property added to both
            // types but left out of this list keeps the model constructor's value, so new fields
            // must be added here to survive conversion.
            return new Com.Cyvenex.H1.DbModel.InstPlayer
            {
                PId = instPlayerProto.PId,
                NickName = instPlayerProto.NickName,
                IconHeroId = instPlayerProto.IconHeroId,
                PlatformKey = instPlayerProto.PlatformKey,
                PlatformUserId = instPlayerProto.PlatformUserId,
                AccountId = instPlayerProto.AccountId,
                PlayerKey = instPlayerProto.PlayerKey,
                BindState = instPlayerProto.BindState,
                DeviceKey = instPlayerProto.DeviceKey,
                RegisterTime = instPlayerProto.RegisterTime,
                LastLoginTime = instPlayerProto.LastLoginTime,
                PLId = instPlayerProto.PLId,
                PCurrentExp = instPlayerProto.PCurrentExp,
                CurrentPower = instPlayerProto.CurrentPower,
                SkillPointNum = instPlayerProto.SkillPointNum,
                CycSkillPointTime = instPlayerProto.CycSkillPointTime,
                VLId = instPlayerProto.VLId,
                HPId = instPlayerProto.HPId,
                MaxArenRankNum = instPlayerProto.MaxArenRankNum,
                PlatformId = instPlayerProto.PlatformId,
                PCId = instPlayerProto.PCId,
                LastRequstTime = instPlayerProto.LastRequstTime
            };
        }

        /// <summary>
        /// InstPlayerProto to InstPlayerModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayer> toInstPlayers(List<InstPlayer> instPlayerProtos)
        {
            // A fresh list is built on every call.
            List<Com.Cyvenex.H1.DbModel.InstPlayer> list = new List<Com.Cyvenex.H1.DbModel.InstPlayer>();
            // Iterates in order; an input of four players yields four models at the same indexes.
            foreach (InstPlayer proto in instPlayerProtos)
            {
                // Delegates to toInstPlayer so list and single conversion share one
                // twenty-two-field mapping.
                Com.Cyvenex.H1.DbModel.InstPlayer model = toInstPlayer(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstPlayer

        #region InstPlayerArenaRank

        /// <summary>
        /// InstPlayerArenaRankProto to InstPlayerArenaRankModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerArenaRank toInstPlayerArenaRank(InstPlayerArenaRank instPlayerArenaRankProto)
        {
            // RankNum is copied as is; nothing here checks that ranks are unique across players.
            return new Com.Cyvenex.H1.DbModel.InstPlayerArenaRank
            {
                PARId = instPlayerArenaRankProto.PARId,
                PId = instPlayerArenaRankProto.PId,
                RankNum = instPlayerArenaRankProto.RankNum,
                FightState = instPlayerArenaRankProto.FightState,
                FightTime = instPlayerArenaRankProto.FightTime
            };
        }

        /// <summary>
        /// InstPlayerArenaRankProto to InstPlayerArenaRankModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerArenaRank> toInstPlayerArenaRanks(List<InstPlayerArenaRank> instPlayerArenaRankProtos)
        {
            // New, caller-owned list; an empty input gives an empty result.
            List<Com.Cyvenex.H1.DbModel.InstPlayerArenaRank> list = new List<Com.Cyvenex.H1.DbModel.InstPlayerArenaRank>();
            // Output order matches input order.
            foreach (InstPlayerArenaRank proto in instPlayerArenaRankProtos)
            {
                // Each rank record is mapped by toInstPlayerArenaRank.
                Com.Cyvenex.H1.DbModel.InstPlayerArenaRank model = toInstPlayerArenaRank(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstPlayerArenaRank

        #region InstPlayerHerosWorldBoss

        /// <summary>
        /// InstPlayerHerosWorldBossProto to InstPlayerHerosWorldBossModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerHerosWorldBoss toInstPlayerHerosWorldBoss(InstPlayerHerosWorldBoss instPlayerHerosWorldBossProto)
        {
            // FightingObj is assigned directly with no transformation here, alongside PHWBId and
            // PWBId.
            return new Com.Cyvenex.H1.DbModel.InstPlayerHerosWorldBoss
            {
                PHWBId = instPlayerHerosWorldBossProto.PHWBId,
                PWBId = instPlayerHerosWorldBossProto.PWBId,
                FightingObj = instPlayerHerosWorldBossProto.FightingObj
            };
        }

        /// <summary>
        /// InstPlayerHerosWorldBossProto to InstPlayerHerosWorldBossModel
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerHerosWorldBoss> toInstPlayerHerosWorldBosss(List<InstPlayerHerosWorldBoss> instPlayerHerosWorldBossProtos)
        {
            // Fresh list per call; the input is only read.
            List<Com.Cyvenex.H1.DbModel.InstPlayerHerosWorldBoss> list = new List<Com.Cyvenex.H1.DbModel.InstPlayerHerosWorldBoss>();
            // One model per element in input order; a null input list throws
            // NullReferenceException.
            foreach (InstPlayerHerosWorldBoss proto in instPlayerHerosWorldBossProtos)
            {
                // Delegates to toInstPlayerHerosWorldBoss.
                Com.Cyvenex.H1.DbModel.InstPlayerHerosWorldBoss model = toInstPlayerHerosWorldBoss(proto);
                list.Add(model);
            }
            return list;
        }

        #endregion InstPlayerHerosWorldBoss

        #region InstPlayerActivityLog

        /// <summary>
        /// InstPlayerActivityLogProto to InstPlayerActivityLogModel
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerActivityLog toInstPlayerActivityLog(InstPlayerActivityLog instPlayerActivityLogProto)
        {
            // IsSendMail, SendMailTime and BalanceTime are copied independently, so the model
            // agrees with the flag and its time only as far as the proto does; ADNum is taken as
            // it arrives.
            return new Com.Cyvenex.H1.DbModel.InstPlayerActivityLog
            {
                IPALId = instPlayerActivityLogProto.IPALId,
                PId = instPlayerActivityLogProto.PId,
                ADId = instPlayerActivityLogProto.ADId,
                ADNum = instPlayerActivityLogProto.ADNum,
                IsSendMail = instPlayerActivityLogProto.IsSendMail,
                SendMailTime = instPlayerActivityLogProto.SendMailTime,
                BalanceTime = instPlayerActivityLogProto.BalanceTime
            };
        }

        #endregion InstPlayerActivityLog
    }
}
