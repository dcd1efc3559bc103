/*
 * Converts protobuf message objects from the Com.Cyvenex.H1.Communication namespace into
 * Com.Cyvenex.H1.DbModel entities of the same simple name, one player-data record type at a time.
 * For each type, a single-record method creates a new DbModel object and copies the proto's
 * properties onto it one by one. A plural list method then walks an input list, feeds each element
 * through that single-record method and appends the results in order. Every method is static and
 * reads or writes no field, so there is no shared state and no required call order. Values are
 * passed through unchanged; nothing is defaulted, validated, merged or filtered.
 */
using Com.Cyvenex.H1.Communication.DbModel;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Communication.DbModel
{
    /// <summary>
    /// 将protoBuf类型转换为程序中可以操作的类型
    /// 修改之前确保已经将最新的DbModel交给客户端并且通知了服务器更新DbModel和Communication动态链接库
    /// </summary>
    public partial class ProtoToModel
    {

        #region 转换成BLL中类型，用于ModelToProto

        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家活动记录
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerActivityLog> toInstPlayerActivityLogs(List<Com.Cyvenex.H1.Communication.InstPlayerActivityLog> instPlayerActivityLogProtos)
        {
            // The result goes into a new list rather than the input list, so adding to or removing
            // from the returned list leaves the caller's proto list as it was. The list starts
            // with default capacity and grows as items are appended.
            List<Com.Cyvenex.H1.DbModel.InstPlayerActivityLog> instPlayerActivityLogModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerActivityLog>(); 

            // If the input list is null, foreach throws NullReferenceException before any record
            // is converted. An empty list skips the loop and yields an empty result, never null.
            // Changing the input list during the loop makes its enumerator throw
            // InvalidOperationException.
            foreach (Com.Cyvenex.H1.Communication.InstPlayerActivityLog instPlayerActivityLogProto in instPlayerActivityLogProtos)
            {
                // Each record is converted by toInstPlayerActivityLog, the single-record method
                // for this type in the same partial class. If that call throws, the exception
                // leaves this method and the partly filled list is never returned.
                Com.Cyvenex.H1.DbModel.InstPlayerActivityLog instPlayerActivityLogModel = toInstPlayerActivityLog(instPlayerActivityLogProto);
                // Results are appended in enumeration order and nothing is skipped or merged, so
                // index i of the output matches index i of the input. For example, two protos with
                // the same id give two separate models.
                instPlayerActivityLogModels.Add(instPlayerActivityLogModel);
            }
            // The returned count equals the input count: three protos in, three models out.
            return instPlayerActivityLogModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家竞技场已领取奖励记录（史诗消息模式）
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerArenaRankReward toInstPlayerArenaRankReward(InstPlayerArenaRankReward instPlayerArenaRankRewardProto)
        {
            // Each call creates a new model, so converting the same proto twice gives two distinct
            // objects. The type is written in full because Com.Cyvenex.H1.DbModel and
            // Com.Cyvenex.H1.Communication each hold a class with this simple name.
            Com.Cyvenex.H1.DbModel.InstPlayerArenaRankReward instPlayerArenaRankRewardModel = new Com.Cyvenex.H1.DbModel.InstPlayerArenaRankReward();
            // A null proto throws NullReferenceException here, at the first property read, and no
            // model is returned.
            instPlayerArenaRankRewardModel.PARRId = instPlayerArenaRankRewardProto.PARRId;
            instPlayerArenaRankRewardModel.PId = instPlayerArenaRankRewardProto.PId;
            // Rank and time values are copied as they are, with no conversion or range check. A
            // proto RankNum of 0 gives a model RankNum of 0, and SendTime is not compared with
            // RankTime.
            instPlayerArenaRankRewardModel.RankNum = instPlayerArenaRankRewardProto.RankNum;
            instPlayerArenaRankRewardModel.RankTime = instPlayerArenaRankRewardProto.RankTime;
            instPlayerArenaRankRewardModel.SendTime = instPlayerArenaRankRewardProto.SendTime;
            return instPlayerArenaRankRewardModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家竞技场已领取奖励记录（史诗消息模式）
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerArenaRankReward> toInstPlayerArenaRankRewards(List<Com.Cyvenex.H1.Communication.InstPlayerArenaRankReward> instPlayerArenaRankRewardProtos)
        {
            // Uses the same loop shape as the activity-log list method: a new list, filled in
            // input order, with one reward model per proto.
            List<Com.Cyvenex.H1.DbModel.InstPlayerArenaRankReward> instPlayerArenaRankRewardModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerArenaRankReward>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerArenaRankReward instPlayerArenaRankRewardProto in instPlayerArenaRankRewardProtos)
            {
                // Each element goes through toInstPlayerArenaRankReward, so a null element in the
                // list throws NullReferenceException inside that method when it reads PARRId, and
                // the whole call fails.
                Com.Cyvenex.H1.DbModel.InstPlayerArenaRankReward instPlayerArenaRankRewardModel = toInstPlayerArenaRankReward(instPlayerArenaRankRewardProto);
                instPlayerArenaRankRewardModels.Add(instPlayerArenaRankRewardModel);
            }
            return instPlayerArenaRankRewardModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家竞技场队列（史诗消息模式）
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerArenaTeam toInstPlayerArenaTeam(InstPlayerArenaTeam instPlayerArenaTeamProto)
        {
            // The model receives exactly these three values from the proto, and nothing else is
            // set on it after construction.
            Com.Cyvenex.H1.DbModel.InstPlayerArenaTeam instPlayerArenaTeamModel = new Com.Cyvenex.H1.DbModel.InstPlayerArenaTeam();
            instPlayerArenaTeamModel.PTId = instPlayerArenaTeamProto.PTId;
            instPlayerArenaTeamModel.PId = instPlayerArenaTeamProto.PId;
            instPlayerArenaTeamModel.HeroId = instPlayerArenaTeamProto.HeroId;
            return instPlayerArenaTeamModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家竞技场队列（史诗消息模式）
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerArenaTeam> toInstPlayerArenaTeams(List<Com.Cyvenex.H1.Communication.InstPlayerArenaTeam> instPlayerArenaTeamProtos)
        {
            // N protos yield N new team models. No grouping by PId or HeroId is done, so a player
            // with five team rows comes back as five entries.
            List<Com.Cyvenex.H1.DbModel.InstPlayerArenaTeam> instPlayerArenaTeamModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerArenaTeam>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerArenaTeam instPlayerArenaTeamProto in instPlayerArenaTeamProtos)
            {
                // Each team row is converted on its own by toInstPlayerArenaTeam and has no
                // reference to its neighbours in the list.
                Com.Cyvenex.H1.DbModel.InstPlayerArenaTeam instPlayerArenaTeamModel = toInstPlayerArenaTeam(instPlayerArenaTeamProto);
                instPlayerArenaTeamModels.Add(instPlayerArenaTeamModel);
            }
            return instPlayerArenaTeamModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家竞技场战报记录（史诗消息模式）
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerArenReport toInstPlayerArenReport(InstPlayerArenReport instPlayerArenReportProto)
        {
            // The report carries two parallel sets of values: one for the player in AttackPId and
            // one for the player in AttackedPId. Each rank, look state and fight power is copied
            // to the property with the same name, which keeps the two sides apart.
            Com.Cyvenex.H1.DbModel.InstPlayerArenReport instPlayerArenReportModel = new Com.Cyvenex.H1.DbModel.InstPlayerArenReport();
            instPlayerArenReportModel.PARId = instPlayerArenReportProto.PARId;
            instPlayerArenReportModel.AttackPId = instPlayerArenReportProto.AttackPId;
            instPlayerArenReportModel.AttackedPId = instPlayerArenReportProto.AttackedPId;
            instPlayerArenReportModel.FRId = instPlayerArenReportProto.FRId;
            instPlayerArenReportModel.AttackTime = instPlayerArenReportProto.AttackTime;
            // Before and after ranks move as separate numbers and no difference is derived. A
            // proto with AttackBeforeRank 12 and AttackAfterRank 5 yields a model holding 12 and
            // 5, so any rank change must be computed by the caller.
            instPlayerArenReportModel.AttackBeforeRank = instPlayerArenReportProto.AttackBeforeRank;
            instPlayerArenReportModel.AttackAfterRank = instPlayerArenReportProto.AttackAfterRank;
            instPlayerArenReportModel.AttackedBeforeRank = instPlayerArenReportProto.AttackedBeforeRank;
            instPlayerArenReportModel.AttackedAfterRank = instPlayerArenReportProto.AttackedAfterRank;
            instPlayerArenReportModel.AttackState = instPlayerArenReportProto.AttackState;
            instPlayerArenReportModel.LookState = instPlayerArenReportProto.LookState;
            instPlayerArenReportModel.AttackedLookState = instPlayerArenReportProto.AttackedLookState;
            // RandomSeed and AttackVersion pass through untouched, so the model holds the same
            // seed and version numbers the message carried.
            instPlayerArenReportModel.RandomSeed = instPlayerArenReportProto.RandomSeed;
            instPlayerArenReportModel.AttackVersion = instPlayerArenReportProto.AttackVersion;
            instPlayerArenReportModel.AttackFightPower = instPlayerArenReportProto.AttackFightPower;
            instPlayerArenReportModel.AttackedFightPower = instPlayerArenReportProto.AttackedFightPower;
            return instPlayerArenReportModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家竞技场战报记录（史诗消息模式）
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerArenReport> toInstPlayerArenReports(List<Com.Cyvenex.H1.Communication.InstPlayerArenReport> instPlayerArenReportProtos)
        {
            // Reports keep the order they had in the message. No sorting by AttackTime is done, so
            // a caller that needs time order must sort the returned list.
            List<Com.Cyvenex.H1.DbModel.InstPlayerArenReport> instPlayerArenReportModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerArenReport>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerArenReport instPlayerArenReportProto in instPlayerArenReportProtos)
            {
                // A failure while converting one report aborts the whole list, because the
                // exception is not caught inside the loop.
                Com.Cyvenex.H1.DbModel.InstPlayerArenReport instPlayerArenReportModel = toInstPlayerArenReport(instPlayerArenReportProto);
                instPlayerArenReportModels.Add(instPlayerArenReportModel);
            }
            return instPlayerArenReportModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家大副本活动记录表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerBigCopy toInstPlayerBigCopy(InstPlayerBigCopy instPlayerBigCopyProto)
        {
            // PlayTimes and ResetTimes are copied as separate counters, and neither affects the
            // other. A proto with PlayTimes 3 and ResetTimes 1 produces a model with 3 and 1.
            Com.Cyvenex.H1.DbModel.InstPlayerBigCopy instPlayerBigCopyModel = new Com.Cyvenex.H1.DbModel.InstPlayerBigCopy();
            instPlayerBigCopyModel.PBCId = instPlayerBigCopyProto.PBCId;
            instPlayerBigCopyModel.PId = instPlayerBigCopyProto.PId;
            instPlayerBigCopyModel.BCId = instPlayerBigCopyProto.BCId;
            instPlayerBigCopyModel.PlayTimes = instPlayerBigCopyProto.PlayTimes;
            instPlayerBigCopyModel.ResetTimes = instPlayerBigCopyProto.ResetTimes;
            return instPlayerBigCopyModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家大副本活动记录表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerBigCopy> toInstPlayerBigCopys(List<Com.Cyvenex.H1.Communication.InstPlayerBigCopy> instPlayerBigCopyProtos)
        {
            // One model is built per big-copy proto. An empty input list returns an empty list
            // rather than null.
            List<Com.Cyvenex.H1.DbModel.InstPlayerBigCopy> instPlayerBigCopyModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerBigCopy>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerBigCopy instPlayerBigCopyProto in instPlayerBigCopyProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerBigCopy instPlayerBigCopyModel = toInstPlayerBigCopy(instPlayerBigCopyProto);
                instPlayerBigCopyModels.Add(instPlayerBigCopyModel);
            }
            return instPlayerBigCopyModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家随机功能活动记录表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerCooling toInstPlayerCooling(InstPlayerCooling instPlayerCoolingProto)
        {
            // StartTime and EndTime are copied without checking their order, so the model keeps
            // whatever interval the proto carried, even one whose end comes before its start.
            Com.Cyvenex.H1.DbModel.InstPlayerCooling instPlayerCoolingModel = new Com.Cyvenex.H1.DbModel.InstPlayerCooling();
            instPlayerCoolingModel.PCId = instPlayerCoolingProto.PCId;
            instPlayerCoolingModel.PId = instPlayerCoolingProto.PId;
            instPlayerCoolingModel.MCId = instPlayerCoolingProto.MCId;
            instPlayerCoolingModel.StartTime = instPlayerCoolingProto.StartTime;
            instPlayerCoolingModel.EndTime = instPlayerCoolingProto.EndTime;
            return instPlayerCoolingModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家随机功能活动记录表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerCooling> toInstPlayerCoolings(List<Com.Cyvenex.H1.Communication.InstPlayerCooling> instPlayerCoolingProtos)
        {
            // The output list is a separate object from the input list, though its count always
            // equals the input's.
            List<Com.Cyvenex.H1.DbModel.InstPlayerCooling> instPlayerCoolingModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerCooling>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerCooling instPlayerCoolingProto in instPlayerCoolingProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerCooling instPlayerCoolingModel = toInstPlayerCooling(instPlayerCoolingProto);
                instPlayerCoolingModels.Add(instPlayerCoolingModel);
            }
            return instPlayerCoolingModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家关卡掉落缓存表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerCopyDropCache toInstPlayerCopyDropCache(InstPlayerCopyDropCache instPlayerCopyDropCacheProto)
        {
            // DropList is assigned straight from the proto with no parsing or splitting, so the
            // model holds exactly the value the message carried in that property.
            Com.Cyvenex.H1.DbModel.InstPlayerCopyDropCache instPlayerCopyDropCacheModel = new Com.Cyvenex.H1.DbModel.InstPlayerCopyDropCache();
            instPlayerCopyDropCacheModel.PCDCId = instPlayerCopyDropCacheProto.PCDCId;
            instPlayerCopyDropCacheModel.PId = instPlayerCopyDropCacheProto.PId;
            instPlayerCopyDropCacheModel.CId = instPlayerCopyDropCacheProto.CId;
            instPlayerCopyDropCacheModel.DropList = instPlayerCopyDropCacheProto.DropList;
            return instPlayerCopyDropCacheModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家关卡掉落缓存表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerCopyDropCache> toInstPlayerCopyDropCaches(List<Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache> instPlayerCopyDropCacheProtos)
        {
            // Drop-cache rows are converted one per proto. Two rows with the same CId stay two
            // entries in the result.
            List<Com.Cyvenex.H1.DbModel.InstPlayerCopyDropCache> instPlayerCopyDropCacheModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerCopyDropCache>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache instPlayerCopyDropCacheProto in instPlayerCopyDropCacheProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerCopyDropCache instPlayerCopyDropCacheModel = toInstPlayerCopyDropCache(instPlayerCopyDropCacheProto);
                instPlayerCopyDropCacheModels.Add(instPlayerCopyDropCacheModel);
            }
            return instPlayerCopyDropCacheModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家关卡活动表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerCopy toInstPlayerCopy(InstPlayerCopy instPlayerCopyProto)
        {
            // Three distinct seeds, RandomSeed, BattleRandomSeed and DisplayRandomSeed, are each
            // copied to the model property with the matching name. Swapping any two of these
            // assignments would still compile but would store one seed under another's name.
            Com.Cyvenex.H1.DbModel.InstPlayerCopy instPlayerCopyModel = new Com.Cyvenex.H1.DbModel.InstPlayerCopy();
            instPlayerCopyModel.PCId = instPlayerCopyProto.PCId;
            instPlayerCopyModel.PId = instPlayerCopyProto.PId;
            instPlayerCopyModel.CId = instPlayerCopyProto.CId;
            // Star is copied as is, with no clamping: a proto Star of 3 stays 3.
            instPlayerCopyModel.Star = instPlayerCopyProto.Star;
            instPlayerCopyModel.PlayerTimes = instPlayerCopyProto.PlayerTimes;
            instPlayerCopyModel.ResetTimes = instPlayerCopyProto.ResetTimes;
            instPlayerCopyModel.RandomSeed = instPlayerCopyProto.RandomSeed;
            instPlayerCopyModel.BattleRandomSeed = instPlayerCopyProto.BattleRandomSeed;
            instPlayerCopyModel.DisplayRandomSeed = instPlayerCopyProto.DisplayRandomSeed;
            return instPlayerCopyModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家关卡活动表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerCopy> toInstPlayerCopys(List<Com.Cyvenex.H1.Communication.InstPlayerCopy> instPlayerCopyProtos)
        {
            // Each stage record passes through toInstPlayerCopy, so all three seed values of every
            // element reach the returned list.
            List<Com.Cyvenex.H1.DbModel.InstPlayerCopy> instPlayerCopyModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerCopy>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerCopy instPlayerCopyProto in instPlayerCopyProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerCopy instPlayerCopyModel = toInstPlayerCopy(instPlayerCopyProto);
                instPlayerCopyModels.Add(instPlayerCopyModel);
            }
            return instPlayerCopyModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家经济货币类型表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerEconomy toInstPlayerEconomy(InstPlayerEconomy instPlayerEconomyProto)
        {
            // Each currency balance goes to its own property and none are combined. A proto with
            // Ruby 100 and RechargeRuby 30 yields a model with Ruby 100 and RechargeRuby 30, not a
            // total of 130.
            Com.Cyvenex.H1.DbModel.InstPlayerEconomy instPlayerEconomyModel = new Com.Cyvenex.H1.DbModel.InstPlayerEconomy();
            instPlayerEconomyModel.PEId = instPlayerEconomyProto.PEId;
            instPlayerEconomyModel.PId = instPlayerEconomyProto.PId;
            instPlayerEconomyModel.Ruby = instPlayerEconomyProto.Ruby;
            instPlayerEconomyModel.RechargeRuby = instPlayerEconomyProto.RechargeRuby;
            instPlayerEconomyModel.Gold = instPlayerEconomyProto.Gold;
            instPlayerEconomyModel.PVPPoint = instPlayerEconomyProto.PVPPoint;
            instPlayerEconomyModel.YZMoney = instPlayerEconomyProto.YZMoney;
            instPlayerEconomyModel.GuildMoney = instPlayerEconomyProto.GuildMoney;
            instPlayerEconomyModel.WorldBossMoney = instPlayerEconomyProto.WorldBossMoney;
            return instPlayerEconomyModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家经济货币类型表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerEconomy> toInstPlayerEconomys(List<Com.Cyvenex.H1.Communication.InstPlayerEconomy> instPlayerEconomyProtos)
        {
            // Balances are not totalled across rows. Two protos holding Gold 10 and Gold 20 give
            // two models with 10 and 20, not one model with 30.
            List<Com.Cyvenex.H1.DbModel.InstPlayerEconomy> instPlayerEconomyModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerEconomy>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerEconomy instPlayerEconomyProto in instPlayerEconomyProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerEconomy instPlayerEconomyModel = toInstPlayerEconomy(instPlayerEconomyProto);
                instPlayerEconomyModels.Add(instPlayerEconomyModel);
            }
            return instPlayerEconomyModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家扩展属性数据表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerExtendsProp toInstPlayerExtendsProp(InstPlayerExtendsProp instPlayerExtendsPropProto)
        {
            // Times and Time are two different properties, and each is copied to its same-named
            // counterpart. State is passed through without any mapping.
            Com.Cyvenex.H1.DbModel.InstPlayerExtendsProp instPlayerExtendsPropModel = new Com.Cyvenex.H1.DbModel.InstPlayerExtendsProp();
            instPlayerExtendsPropModel.PEPId = instPlayerExtendsPropProto.PEPId;
            instPlayerExtendsPropModel.PId = instPlayerExtendsPropProto.PId;
            instPlayerExtendsPropModel.PropId = instPlayerExtendsPropProto.PropId;
            instPlayerExtendsPropModel.Times = instPlayerExtendsPropProto.Times;
            instPlayerExtendsPropModel.Time = instPlayerExtendsPropProto.Time;
            instPlayerExtendsPropModel.State = instPlayerExtendsPropProto.State;
            return instPlayerExtendsPropModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家扩展属性数据表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerExtendsProp> toInstPlayerExtendsProps(List<Com.Cyvenex.H1.Communication.InstPlayerExtendsProp> instPlayerExtendsPropProtos)
        {
            // Extended-property rows are returned in input order, with one model per proto and no
            // lookup by PropId.
            List<Com.Cyvenex.H1.DbModel.InstPlayerExtendsProp> instPlayerExtendsPropModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerExtendsProp>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerExtendsProp instPlayerExtendsPropProto in instPlayerExtendsPropProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerExtendsProp instPlayerExtendsPropModel = toInstPlayerExtendsProp(instPlayerExtendsPropProto);
                instPlayerExtendsPropModels.Add(instPlayerExtendsPropModel);
            }
            return instPlayerExtendsPropModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家道具数据数据表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerGoods toInstPlayerGoods(InstPlayerGoods instPlayerGoodsProto)
        {
            // PGId, GoodsId and GTId are copied side by side as plain values. Nothing is looked up
            // from GoodsId or GTId.
            Com.Cyvenex.H1.DbModel.InstPlayerGoods instPlayerGoodsModel = new Com.Cyvenex.H1.DbModel.InstPlayerGoods();
            instPlayerGoodsModel.PGId = instPlayerGoodsProto.PGId;
            instPlayerGoodsModel.PId = instPlayerGoodsProto.PId;
            instPlayerGoodsModel.GoodsId = instPlayerGoodsProto.GoodsId;
            instPlayerGoodsModel.StackNum = instPlayerGoodsProto.StackNum;
            instPlayerGoodsModel.LastGetTime = instPlayerGoodsProto.LastGetTime;
            instPlayerGoodsModel.GTId = instPlayerGoodsProto.GTId;
            return instPlayerGoodsModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家道具数据数据表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerGoods> toInstPlayerGoodss(List<Com.Cyvenex.H1.Communication.InstPlayerGoods> instPlayerGoodsProtos)
        {
            // Stacks are not merged by GoodsId. Two protos for the same goods with StackNum 5 and
            // 7 stay two models holding 5 and 7, not one holding 12.
            List<Com.Cyvenex.H1.DbModel.InstPlayerGoods> instPlayerGoodsModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerGoods>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerGoods instPlayerGoodsProto in instPlayerGoodsProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerGoods instPlayerGoodsModel = toInstPlayerGoods(instPlayerGoodsProto);
                instPlayerGoodsModels.Add(instPlayerGoodsModel);
            }
            return instPlayerGoodsModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家英雄数据表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerHero toInstPlayerHero(InstPlayerHero instPlayerHeroProto)
        {
            // The id property is spelled PHID on both types, and the DbModel and proto names must
            // match exactly for this assignment to compile.
            Com.Cyvenex.H1.DbModel.InstPlayerHero instPlayerHeroModel = new Com.Cyvenex.H1.DbModel.InstPlayerHero();
            instPlayerHeroModel.PHID = instPlayerHeroProto.PHID;
            instPlayerHeroModel.PId = instPlayerHeroProto.PId;
            instPlayerHeroModel.HeroId = instPlayerHeroProto.HeroId;
            instPlayerHeroModel.StartId = instPlayerHeroProto.StartId;
            instPlayerHeroModel.HQId = instPlayerHeroProto.HQId;
            instPlayerHeroModel.LevelId = instPlayerHeroProto.LevelId;
            instPlayerHeroModel.CurrentExp = instPlayerHeroProto.CurrentExp;
            // FightPower is taken from the proto, not recomputed from LevelId, CurrentExp or HQId,
            // so the model reports whatever value the message held.
            instPlayerHeroModel.FightPower = instPlayerHeroProto.FightPower;
            return instPlayerHeroModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家英雄数据表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerHero> toInstPlayerHeros(List<Com.Cyvenex.H1.Communication.InstPlayerHero> instPlayerHeroProtos)
        {
            // Heroes come back in input order. The list is not sorted by FightPower or LevelId.
            List<Com.Cyvenex.H1.DbModel.InstPlayerHero> instPlayerHeroModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerHero>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerHero instPlayerHeroProto in instPlayerHeroProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerHero instPlayerHeroModel = toInstPlayerHero(instPlayerHeroProto);
                instPlayerHeroModels.Add(instPlayerHeroModel);
            }
            return instPlayerHeroModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家道具掉落影响记录表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerItemDropInfluence toInstPlayerItemDropInfluence(InstPlayerItemDropInfluence instPlayerItemDropInfluenceProto)
        {
            // InfluenceNum is copied for its GoodsId row as it stands. A proto with InfluenceNum 0
            // still produces a model, holding 0, rather than being dropped.
            Com.Cyvenex.H1.DbModel.InstPlayerItemDropInfluence instPlayerItemDropInfluenceModel = new Com.Cyvenex.H1.DbModel.InstPlayerItemDropInfluence();
            instPlayerItemDropInfluenceModel.PIDIId = instPlayerItemDropInfluenceProto.PIDIId;
            instPlayerItemDropInfluenceModel.PId = instPlayerItemDropInfluenceProto.PId;
            instPlayerItemDropInfluenceModel.GoodsId = instPlayerItemDropInfluenceProto.GoodsId;
            instPlayerItemDropInfluenceModel.InfluenceNum = instPlayerItemDropInfluenceProto.InfluenceNum;
            return instPlayerItemDropInfluenceModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家道具掉落影响记录表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerItemDropInfluence> toInstPlayerItemDropInfluences(List<Com.Cyvenex.H1.Communication.InstPlayerItemDropInfluence> instPlayerItemDropInfluenceProtos)
        {
            // Every input row gives one output row, and rows for the same GoodsId are not
            // combined.
            List<Com.Cyvenex.H1.DbModel.InstPlayerItemDropInfluence> instPlayerItemDropInfluenceModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerItemDropInfluence>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerItemDropInfluence instPlayerItemDropInfluenceProto in instPlayerItemDropInfluenceProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerItemDropInfluence instPlayerItemDropInfluenceModel = toInstPlayerItemDropInfluence(instPlayerItemDropInfluenceProto);
                instPlayerItemDropInfluenceModels.Add(instPlayerItemDropInfluenceModel);
            }
            return instPlayerItemDropInfluenceModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家与NPC对战表
        /// 归属表：LOOK
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerLook toInstPlayerLook(InstPlayerLook instPlayerLookProto)
        {
            // PMId and MId are copied as plain values, and no other record is fetched through
            // them.
            Com.Cyvenex.H1.DbModel.InstPlayerLook instPlayerLookModel = new Com.Cyvenex.H1.DbModel.InstPlayerLook();
            instPlayerLookModel.PLId = instPlayerLookProto.PLId;
            instPlayerLookModel.PId = instPlayerLookProto.PId;
            instPlayerLookModel.PMId = instPlayerLookProto.PMId;
            instPlayerLookModel.MId = instPlayerLookProto.MId;
            // AttackTime and FindTime keep their own values, and neither is derived from the
            // other.
            instPlayerLookModel.AttackTime = instPlayerLookProto.AttackTime;
            instPlayerLookModel.FindTime = instPlayerLookProto.FindTime;
            return instPlayerLookModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家与NPC对战表
        /// 归属表：LOOK
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerLook> toInstPlayerLooks(List<Com.Cyvenex.H1.Communication.InstPlayerLook> instPlayerLookProtos)
        {
            // Look records are converted one by one through toInstPlayerLook, in the order the
            // input list enumerates them.
            List<Com.Cyvenex.H1.DbModel.InstPlayerLook> instPlayerLookModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerLook>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerLook instPlayerLookProto in instPlayerLookProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerLook instPlayerLookModel = toInstPlayerLook(instPlayerLookProto);
                instPlayerLookModels.Add(instPlayerLookModel);
            }
            return instPlayerLookModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家与NPC防守方表
        /// 归属表：LOOK
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerLookDefender toInstPlayerLookDefender(InstPlayerLookDefender instPlayerLookDefenderProto)
        {
            // PLId is copied next to the defender's own PLDId. No check is made here that an
            // InstPlayerLook with that PLId exists.
            Com.Cyvenex.H1.DbModel.InstPlayerLookDefender instPlayerLookDefenderModel = new Com.Cyvenex.H1.DbModel.InstPlayerLookDefender();
            instPlayerLookDefenderModel.PLDId = instPlayerLookDefenderProto.PLDId;
            instPlayerLookDefenderModel.PLId = instPlayerLookDefenderProto.PLId;
            instPlayerLookDefenderModel.PId = instPlayerLookDefenderProto.PId;
            instPlayerLookDefenderModel.MNum = instPlayerLookDefenderProto.MNum;
            // AttackedInfo is moved over as a single value without parsing.
            instPlayerLookDefenderModel.AttackedInfo = instPlayerLookDefenderProto.AttackedInfo;
            instPlayerLookDefenderModel.CId = instPlayerLookDefenderProto.CId;
            return instPlayerLookDefenderModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家与NPC防守方表
        /// 归属表：LOOK
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerLookDefender> toInstPlayerLookDefenders(List<Com.Cyvenex.H1.Communication.InstPlayerLookDefender> instPlayerLookDefenderProtos)
        {
            // Defender rows are not grouped under their look record. Each proto yields one flat
            // entry in the result.
            List<Com.Cyvenex.H1.DbModel.InstPlayerLookDefender> instPlayerLookDefenderModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerLookDefender>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerLookDefender instPlayerLookDefenderProto in instPlayerLookDefenderProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerLookDefender instPlayerLookDefenderModel = toInstPlayerLookDefender(instPlayerLookDefenderProto);
                instPlayerLookDefenderModels.Add(instPlayerLookDefenderModel);
            }
            return instPlayerLookDefenderModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家邮箱表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerMailbox toInstPlayerMailbox(InstPlayerMailbox instPlayerMailboxProto)
        {
            // Fourteen properties are copied. Their order carries no meaning, since each line
            // reads one proto property and writes the same-named model property.
            Com.Cyvenex.H1.DbModel.InstPlayerMailbox instPlayerMailboxModel = new Com.Cyvenex.H1.DbModel.InstPlayerMailbox();
            instPlayerMailboxModel.PMId = instPlayerMailboxProto.PMId;
            instPlayerMailboxModel.PId = instPlayerMailboxProto.PId;
            instPlayerMailboxModel.MailType = instPlayerMailboxProto.MailType;
            instPlayerMailboxModel.IsSystem = instPlayerMailboxProto.IsSystem;
            instPlayerMailboxModel.SendPid = instPlayerMailboxProto.SendPid;
            instPlayerMailboxModel.SendName = instPlayerMailboxProto.SendName;
            instPlayerMailboxModel.MTId = instPlayerMailboxProto.MTId;
            instPlayerMailboxModel.MailTitle = instPlayerMailboxProto.MailTitle;
            instPlayerMailboxModel.MailContent = instPlayerMailboxProto.MailContent;
            // SendTIme keeps this capitalisation on both types, and the assignment compiles only
            // while both names match it.
            instPlayerMailboxModel.SendTIme = instPlayerMailboxProto.SendTIme;
            instPlayerMailboxModel.EndTime = instPlayerMailboxProto.EndTime;
            // GetState, ReadState and DelState are copied independently. A mail whose DelState is
            // set in the proto still carries its get and read values into the model.
            instPlayerMailboxModel.GetState = instPlayerMailboxProto.GetState;
            instPlayerMailboxModel.ReadState = instPlayerMailboxProto.ReadState;
            instPlayerMailboxModel.DelState = instPlayerMailboxProto.DelState;
            return instPlayerMailboxModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家邮箱表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerMailbox> toInstPlayerMailboxs(List<Com.Cyvenex.H1.Communication.InstPlayerMailbox> instPlayerMailboxProtos)
        {
            // Mailboxes keep input order. Nothing is filtered by DelState or EndTime, so expired
            // or deleted mails appear in the result if they appear in the input.
            List<Com.Cyvenex.H1.DbModel.InstPlayerMailbox> instPlayerMailboxModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerMailbox>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerMailbox instPlayerMailboxProto in instPlayerMailboxProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerMailbox instPlayerMailboxModel = toInstPlayerMailbox(instPlayerMailboxProto);
                instPlayerMailboxModels.Add(instPlayerMailboxModel);
            }
            return instPlayerMailboxModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家邮件附件表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerMailAccessory toInstPlayerMailAccessory(InstPlayerMailAccessory instPlayerMailAccessoryProto)
        {
            // PMId links the attachment to a mailbox row by value only. Attachments are converted
            // one at a time and are not gathered under their mail here.
            Com.Cyvenex.H1.DbModel.InstPlayerMailAccessory instPlayerMailAccessoryModel = new Com.Cyvenex.H1.DbModel.InstPlayerMailAccessory();
            instPlayerMailAccessoryModel.PMAId = instPlayerMailAccessoryProto.PMAId;
            instPlayerMailAccessoryModel.PMId = instPlayerMailAccessoryProto.PMId;
            instPlayerMailAccessoryModel.ClassId = instPlayerMailAccessoryProto.ClassId;
            instPlayerMailAccessoryModel.ObjId = instPlayerMailAccessoryProto.ObjId;
            instPlayerMailAccessoryModel.PropId = instPlayerMailAccessoryProto.PropId;
            // ValNum is copied without interpreting ValType, so a ValNum of 50 arrives as 50
            // whatever ValType holds.
            instPlayerMailAccessoryModel.ValNum = instPlayerMailAccessoryProto.ValNum;
            instPlayerMailAccessoryModel.ValType = instPlayerMailAccessoryProto.ValType;
            instPlayerMailAccessoryModel.IsShow = instPlayerMailAccessoryProto.IsShow;
            return instPlayerMailAccessoryModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家邮件附件表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerMailAccessory> toInstPlayerMailAccessorys(List<Com.Cyvenex.H1.Communication.InstPlayerMailAccessory> instPlayerMailAccessoryProtos)
        {
            // One attachment model is built per proto, and the result is not grouped by PMId.
            List<Com.Cyvenex.H1.DbModel.InstPlayerMailAccessory> instPlayerMailAccessoryModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerMailAccessory>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerMailAccessory instPlayerMailAccessoryProto in instPlayerMailAccessoryProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerMailAccessory instPlayerMailAccessoryModel = toInstPlayerMailAccessory(instPlayerMailAccessoryProto);
                instPlayerMailAccessoryModels.Add(instPlayerMailAccessoryModel);
            }
            return instPlayerMailAccessoryModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家邮件查看记录表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerMailState toInstPlayerMailState(InstPlayerMailState instPlayerMailStateProto)
        {
            // This record's GetState, ReadState and DelState are copied from this proto only. The
            // same-named flags on InstPlayerMailbox are not consulted or updated.
            Com.Cyvenex.H1.DbModel.InstPlayerMailState instPlayerMailStateModel = new Com.Cyvenex.H1.DbModel.InstPlayerMailState();
            instPlayerMailStateModel.PMSId = instPlayerMailStateProto.PMSId;
            instPlayerMailStateModel.PId = instPlayerMailStateProto.PId;
            instPlayerMailStateModel.PMId = instPlayerMailStateProto.PMId;
            instPlayerMailStateModel.GetState = instPlayerMailStateProto.GetState;
            instPlayerMailStateModel.ReadState = instPlayerMailStateProto.ReadState;
            instPlayerMailStateModel.DelState = instPlayerMailStateProto.DelState;
            return instPlayerMailStateModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家邮件查看记录表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerMailState> toInstPlayerMailStates(List<Com.Cyvenex.H1.Communication.InstPlayerMailState> instPlayerMailStateProtos)
        {
            // State rows for the same PMId from several players each become their own model.
            List<Com.Cyvenex.H1.DbModel.InstPlayerMailState> instPlayerMailStateModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerMailState>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerMailState instPlayerMailStateProto in instPlayerMailStateProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerMailState instPlayerMailStateModel = toInstPlayerMailState(instPlayerMailStateProto);
                instPlayerMailStateModels.Add(instPlayerMailStateModel);
            }
            return instPlayerMailStateModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家与NPC资源本表
        /// 归属表：LOOK
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerMineral toInstPlayerMineral(InstPlayerMineral instPlayerMineralProto)
        {
            // MState, OwnTime and FirstDefendTime are copied as they are, and no state is derived
            // from the two times.
            Com.Cyvenex.H1.DbModel.InstPlayerMineral instPlayerMineralModel = new Com.Cyvenex.H1.DbModel.InstPlayerMineral();
            instPlayerMineralModel.PMId = instPlayerMineralProto.PMId;
            instPlayerMineralModel.PId = instPlayerMineralProto.PId;
            instPlayerMineralModel.MId = instPlayerMineralProto.MId;
            instPlayerMineralModel.MState = instPlayerMineralProto.MState;
            instPlayerMineralModel.OwnTime = instPlayerMineralProto.OwnTime;
            instPlayerMineralModel.FirstDefendTime = instPlayerMineralProto.FirstDefendTime;
            return instPlayerMineralModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家与NPC资源本表
        /// 归属表：LOOK
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerMineral> toInstPlayerMinerals(List<Com.Cyvenex.H1.Communication.InstPlayerMineral> instPlayerMineralProtos)
        {
            // Each mineral proto gives one model in the same position in the output list.
            List<Com.Cyvenex.H1.DbModel.InstPlayerMineral> instPlayerMineralModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerMineral>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerMineral instPlayerMineralProto in instPlayerMineralProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerMineral instPlayerMineralModel = toInstPlayerMineral(instPlayerMineralProto);
                instPlayerMineralModels.Add(instPlayerMineralModel);
            }
            return instPlayerMineralModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家其他信息表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerOtherInfo toInstPlayerOtherInfo(InstPlayerOtherInfo instPlayerOtherInfoProto)
        {
            // PlayerLoginKey and LastRequstTime are copied verbatim. LastRequstTime keeps this
            // spelling on both types.
            Com.Cyvenex.H1.DbModel.InstPlayerOtherInfo instPlayerOtherInfoModel = new Com.Cyvenex.H1.DbModel.InstPlayerOtherInfo();
            instPlayerOtherInfoModel.POId = instPlayerOtherInfoProto.POId;
            instPlayerOtherInfoModel.PId = instPlayerOtherInfoProto.PId;
            instPlayerOtherInfoModel.PlayerLoginKey = instPlayerOtherInfoProto.PlayerLoginKey;
            instPlayerOtherInfoModel.LastRequstTime = instPlayerOtherInfoProto.LastRequstTime;
            return instPlayerOtherInfoModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家其他信息表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerOtherInfo> toInstPlayerOtherInfos(List<Com.Cyvenex.H1.Communication.InstPlayerOtherInfo> instPlayerOtherInfoProtos)
        {
            // The list form wraps toInstPlayerOtherInfo and adds no filtering by PId, so duplicate
            // player rows are kept.
            List<Com.Cyvenex.H1.DbModel.InstPlayerOtherInfo> instPlayerOtherInfoModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerOtherInfo>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerOtherInfo instPlayerOtherInfoProto in instPlayerOtherInfoProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerOtherInfo instPlayerOtherInfoModel = toInstPlayerOtherInfo(instPlayerOtherInfoProto);
                instPlayerOtherInfoModels.Add(instPlayerOtherInfoModel);
            }
            return instPlayerOtherInfoModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家商店记录表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerShop toInstPlayerShop(InstPlayerShop instPlayerShopProto)
        {
            // InfluenceRate, AlreadyReTimes and IsOpen pass through unchanged: a proto with
            // AlreadyReTimes 2 gives a model with 2. OpenTime is not used to decide IsOpen.
            Com.Cyvenex.H1.DbModel.InstPlayerShop instPlayerShopModel = new Com.Cyvenex.H1.DbModel.InstPlayerShop();
            instPlayerShopModel.PSId = instPlayerShopProto.PSId;
            instPlayerShopModel.PId = instPlayerShopProto.PId;
            instPlayerShopModel.SId = instPlayerShopProto.SId;
            instPlayerShopModel.LastReTime = instPlayerShopProto.LastReTime;
            instPlayerShopModel.AlreadyReTimes = instPlayerShopProto.AlreadyReTimes;
            instPlayerShopModel.IsOpen = instPlayerShopProto.IsOpen;
            instPlayerShopModel.InfluenceRate = instPlayerShopProto.InfluenceRate;
            instPlayerShopModel.OpenTime = instPlayerShopProto.OpenTime;
            return instPlayerShopModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家商店记录表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerShop> toInstPlayerShops(List<Com.Cyvenex.H1.Communication.InstPlayerShop> instPlayerShopProtos)
        {
            // Shop records are returned in input order, one per proto.
            List<Com.Cyvenex.H1.DbModel.InstPlayerShop> instPlayerShopModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerShop>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerShop instPlayerShopProto in instPlayerShopProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerShop instPlayerShopModel = toInstPlayerShop(instPlayerShopProto);
                instPlayerShopModels.Add(instPlayerShopModel);
            }
            return instPlayerShopModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家任务表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerTask toInstPlayerTask(InstPlayerTask instPlayerTaskProto)
        {
            // CurValNum and ValNum are both copied, and TaskState is not recomputed by comparing
            // them. A proto with CurValNum 10, ValNum 10 and any TaskState keeps that TaskState in
            // the model.
            Com.Cyvenex.H1.DbModel.InstPlayerTask instPlayerTaskModel = new Com.Cyvenex.H1.DbModel.InstPlayerTask();
            instPlayerTaskModel.PTId = instPlayerTaskProto.PTId;
            instPlayerTaskModel.PId = instPlayerTaskProto.PId;
            instPlayerTaskModel.TTId = instPlayerTaskProto.TTId;
            instPlayerTaskModel.TaskId = instPlayerTaskProto.TaskId;
            instPlayerTaskModel.CurValNum = instPlayerTaskProto.CurValNum;
            instPlayerTaskModel.TaskState = instPlayerTaskProto.TaskState;
            instPlayerTaskModel.ClassId = instPlayerTaskProto.ClassId;
            instPlayerTaskModel.ObjId = instPlayerTaskProto.ObjId;
            instPlayerTaskModel.PropId = instPlayerTaskProto.PropId;
            instPlayerTaskModel.ValNum = instPlayerTaskProto.ValNum;
            instPlayerTaskModel.ValType = instPlayerTaskProto.ValType;
            return instPlayerTaskModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家任务表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerTask> toInstPlayerTasks(List<Com.Cyvenex.H1.Communication.InstPlayerTask> instPlayerTaskProtos)
        {
            // Tasks are not grouped by TTId or TaskId. Every proto produces its own model.
            List<Com.Cyvenex.H1.DbModel.InstPlayerTask> instPlayerTaskModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerTask>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerTask instPlayerTaskProto in instPlayerTaskProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerTask instPlayerTaskModel = toInstPlayerTask(instPlayerTaskProto);
                instPlayerTaskModels.Add(instPlayerTaskModel);
            }
            return instPlayerTaskModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家用户引导数据表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerUserGuide toInstPlayerUserGuide(InstPlayerUserGuide instPlayerUserGuideProto)
        {
            // ActionId with ActionFlag and LevelId with LevelFlag are copied as two pairs. The
            // flags move as values and are not checked against their ids.
            Com.Cyvenex.H1.DbModel.InstPlayerUserGuide instPlayerUserGuideModel = new Com.Cyvenex.H1.DbModel.InstPlayerUserGuide();
            instPlayerUserGuideModel.PUGId = instPlayerUserGuideProto.PUGId;
            instPlayerUserGuideModel.PId = instPlayerUserGuideProto.PId;
            instPlayerUserGuideModel.ActionId = instPlayerUserGuideProto.ActionId;
            instPlayerUserGuideModel.ActionFlag = instPlayerUserGuideProto.ActionFlag;
            instPlayerUserGuideModel.LevelId = instPlayerUserGuideProto.LevelId;
            instPlayerUserGuideModel.LevelFlag = instPlayerUserGuideProto.LevelFlag;
            return instPlayerUserGuideModel;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家用户引导数据表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static List<Com.Cyvenex.H1.DbModel.InstPlayerUserGuide> toInstPlayerUserGuides(List<Com.Cyvenex.H1.Communication.InstPlayerUserGuide> instPlayerUserGuideProtos)
        {
            // Guide rows come back in the order given, with one model per proto.
            List<Com.Cyvenex.H1.DbModel.InstPlayerUserGuide> instPlayerUserGuideModels = new List<Com.Cyvenex.H1.DbModel.InstPlayerUserGuide>(); 

            foreach (Com.Cyvenex.H1.Communication.InstPlayerUserGuide instPlayerUserGuideProto in instPlayerUserGuideProtos)
            {
                Com.Cyvenex.H1.DbModel.InstPlayerUserGuide instPlayerUserGuideModel = toInstPlayerUserGuide(instPlayerUserGuideProto);
                instPlayerUserGuideModels.Add(instPlayerUserGuideModel);
            }
            return instPlayerUserGuideModels;
        }


        /// <summary>
        /// ProtoBuf转换为实际数据模型
        /// 玩家VIP用户数据表
        /// 归属表：PLAYER
        /// </summary>
        /// <returns></returns>
        public static Com.Cyvenex.H1.DbModel.InstPlayerVIP toInstPlayerVIP(InstPlayerVIP instPlayerVIPProto)
        {
            // VLId is not recalculated from VCurrExp. A level and an experience value that
            // disagree in the proto disagree in the model too.
            Com.Cyvenex.H1.DbModel.InstPlayerVIP instPlayerVIPModel = new Com.Cyvenex.H1.DbModel.InstPlayerVIP();
            instPlayerVIPModel.PVId = instPlayerVIPProto.PVId;
            instPlayerVIPModel.PId = instPlayerVIPProto.PId;
            instPlayerVIPModel.VLId = instPlayerVIPProto.VLId;
            instPlayerVIPModel.VCurrExp = instPlayerVIPProto.VCurrExp;
            return instPlayerVIPModel;
        }

        #endregion
    }
}
