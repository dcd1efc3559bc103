/*
 * Converts dictionary records that arrive as protocol objects into the model classes under
 * Com.Cyvenex.H1.DbModel, one table type at a time. Each single-record method builds a new model
 * with an object initializer that assigns each listed property from the same-named property of the
 * input, with no conversion, lookup or validation. Each list method walks its input in order,
 * hands every element to the matching single-record method and gathers the results in a new list,
 * so the output has the input's length and order. The methods are static and keep no state, so
 * they can be called in any order.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Communication.DbModel
{
    public partial class ProtoToModel
    {
        /// <summary>
        /// Turns a list of module protos into models by passing each element to toDictModule. The
        /// parameter types are written without a namespace while the return types are written in
        /// full, because the proto and model classes share the same simple names. The full name is
        /// what picks the Com.Cyvenex.H1.DbModel class.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictModule> toDictModules(List<DictModule> dictModuleProtos)
        {
            // A new list is created on every call, so adding to or clearing the result leaves the
            // caller's input list untouched. For an empty input the loop body never runs, and this
            // empty, non-null list is returned.
            List<Com.Cyvenex.H1.DbModel.DictModule> models = new List<Com.Cyvenex.H1.DbModel.DictModule>();
            // A null input list throws NullReferenceException here, before any element is
            // converted. Items are visited in list order, so index i of the result always matches
            // index i of the input.
            foreach (var item in dictModuleProtos)
            {
                var model = toDictModule(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// Assigns the five cooling properties by name. A null argument throws
        /// NullReferenceException on the first property read. Because each assignment is direct,
        /// every property pair must have the same type or an implicitly convertible one, so
        /// changing a type on only one side fails at compile time here.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictModuleCooling toDictModuleCooling(DictModuleCooling dictModuleCoolingProto)
        {
            // Properties not named in the initializer keep whatever the model class gives them by
            // default. A property added to the model therefore stays at that default until a line
            // for it is added here.
            return new Com.Cyvenex.H1.DbModel.DictModuleCooling
            {
                MCId = dictModuleCoolingProto.MCId,
                Name = dictModuleCoolingProto.Name,
                Time = dictModuleCoolingProto.Time,
                KillTimeCostRuby = dictModuleCoolingProto.KillTimeCostRuby,
                StaticName = dictModuleCoolingProto.StaticName,
            };
        }

        /// <summary>
        /// Duplicates are neither merged nor dropped. For example, protos with MCId 1, 2 and 2 give
        /// three models with MCId 1, 2 and 2, in that order.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictModuleCooling> toDictModuleCoolings(List<DictModuleCooling> dictModuleCoolingProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictModuleCooling> models = new List<Com.Cyvenex.H1.DbModel.DictModuleCooling>();
            foreach (var item in dictModuleCoolingProtos)
            {
                // A null element throws inside toDictModuleCooling. That ends the loop, so the
                // caller gets no list at all, not even the models already built for earlier items.
                var model = toDictModuleCooling(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// Only three properties are carried over, NIId, Name and NpcDesc. Any other property on
        /// the model keeps its default.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictNPCInfo toDictNPCInfo(DictNPCInfo dictNPCInfoProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictNPCInfo
            {
                NIId = dictNPCInfoProto.NIId,
                Name = dictNPCInfoProto.Name,
                NpcDesc = dictNPCInfoProto.NpcDesc,
            };
        }

        /// <summary>
        /// Converts NPC info protos one by one. An input of n items yields exactly n models.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictNPCInfo> toDictNPCInfos(List<DictNPCInfo> dictNPCInfoProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictNPCInfo> models = new List<Com.Cyvenex.H1.DbModel.DictNPCInfo>();
            foreach (var item in dictNPCInfoProtos)
            {
                var model = toDictNPCInfo(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// Seven properties are moved across unchanged. Level-based values such as LevUpExp, Power
        /// and AddPower are not computed here, so they must already be correct in the proto.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictPlayerLevel toDictPlayerLevel(DictPlayerLevel dictPlayerLevelProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictPlayerLevel
            {
                PLId = dictPlayerLevelProto.PLId,
                LevNum = dictPlayerLevelProto.LevNum,
                HeroLevLimit = dictPlayerLevelProto.HeroLevLimit,
                LevUpExp = dictPlayerLevelProto.LevUpExp,
                Power = dictPlayerLevelProto.Power,
                GoldFingerNum = dictPlayerLevelProto.GoldFingerNum,
                AddPower = dictPlayerLevelProto.AddPower,
            };
        }

        /// <summary>
        /// The result keeps the input's order, so protos that arrive sorted by LevNum give models
        /// sorted the same way. Nothing here sorts, indexes or removes duplicate levels.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictPlayerLevel> toDictPlayerLevels(List<DictPlayerLevel> dictPlayerLevelProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictPlayerLevel> models = new List<Com.Cyvenex.H1.DbModel.DictPlayerLevel>();
            foreach (var item in dictPlayerLevelProtos)
            {
                var model = toDictPlayerLevel(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// Maps PCId, PCName and StaticName one-to-one. The same id, name and StaticName pattern
        /// recurs in the trajectory, prop and skill lookup converters below.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictProjectileCollide toDictProjectileCollide(DictProjectileCollide dictProjectileCollideProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictProjectileCollide
            {
                PCId = dictProjectileCollideProto.PCId,
                PCName = dictProjectileCollideProto.PCName,
                StaticName = dictProjectileCollideProto.StaticName,
            };
        }

        /// <summary>
        /// For a two-item input the loop calls toDictProjectileCollide twice and adds each result,
        /// giving a list with Count 2.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictProjectileCollide> toDictProjectileCollides(List<DictProjectileCollide> dictProjectileCollideProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictProjectileCollide> models = new List<Com.Cyvenex.H1.DbModel.DictProjectileCollide>();
            foreach (var item in dictProjectileCollideProtos)
            {
                var model = toDictProjectileCollide(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// Assigns PTId, PTName and StaticName. A null proto throws when its first property is
        /// read.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictProjectileTrajectory toDictProjectileTrajectory(DictProjectileTrajectory dictProjectileTrajectoryProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictProjectileTrajectory
            {
                PTId = dictProjectileTrajectoryProto.PTId,
                PTName = dictProjectileTrajectoryProto.PTName,
                StaticName = dictProjectileTrajectoryProto.StaticName,
            };
        }

        /// <summary>
        /// Converts trajectory protos element by element. An empty input gives an empty list rather
        /// than null.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictProjectileTrajectory> toDictProjectileTrajectorys(List<DictProjectileTrajectory> dictProjectileTrajectoryProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictProjectileTrajectory> models = new List<Com.Cyvenex.H1.DbModel.DictProjectileTrajectory>();
            foreach (var item in dictProjectileTrajectoryProtos)
            {
                var model = toDictProjectileTrajectory(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// PropId, PropName and StaticName are assigned as they are. Nothing checks that PropId is
        /// unique or non-zero.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictProp toDictProp(DictProp dictPropProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictProp
            {
                PropId = dictPropProto.PropId,
                PropName = dictPropProto.PropName,
                StaticName = dictPropProto.StaticName,
            };
        }

        /// <summary>
        /// Each prop proto becomes its own model object. Two equal protos therefore produce two
        /// separate models.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictProp> toDictProps(List<DictProp> dictPropProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictProp> models = new List<Com.Cyvenex.H1.DbModel.DictProp>();
            foreach (var item in dictPropProtos)
            {
                var model = toDictProp(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// BattlePos, Star and HeroId are assigned with no range check. An out-of-range position or
        /// star value passes straight into the model.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictRandomHero toDictRandomHero(DictRandomHero dictRandomHeroProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictRandomHero
            {
                RHId = dictRandomHeroProto.RHId,
                BattlePos = dictRandomHeroProto.BattlePos,
                Star = dictRandomHeroProto.Star,
                HeroId = dictRandomHeroProto.HeroId,
            };
        }

        /// <summary>
        /// Every element of the input produces one model, so a table of n rows yields n random-hero
        /// models in the same order.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictRandomHero> toDictRandomHeros(List<DictRandomHero> dictRandomHeroProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictRandomHero> models = new List<Com.Cyvenex.H1.DbModel.DictRandomHero>();
            foreach (var item in dictRandomHeroProtos)
            {
                var model = toDictRandomHero(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// MinRank and MaxRank are passed through without checking their order. A row with MinRank
        /// 50 and MaxRank 10 reaches the model unchanged.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictRandomPVP toDictRandomPVP(DictRandomPVP dictRandomPVPProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictRandomPVP
            {
                RPId = dictRandomPVPProto.RPId,
                MinRank = dictRandomPVPProto.MinRank,
                MaxRank = dictRandomPVPProto.MaxRank,
                LevNum = dictRandomPVPProto.LevNum,
            };
        }

        /// <summary>
        /// Converts each PVP range proto in turn. The ranges are not checked for overlap or gaps
        /// against one another.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictRandomPVP> toDictRandomPVPs(List<DictRandomPVP> dictRandomPVPProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictRandomPVP> models = new List<Com.Cyvenex.H1.DbModel.DictRandomPVP>();
            foreach (var item in dictRandomPVPProtos)
            {
                var model = toDictRandomPVP(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// MinLev and MaxLev are likewise assigned without any ordering check. HeroId and HQId are
        /// carried as plain values and are not looked up in other tables.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictRandomQuality toDictRandomQuality(DictRandomQuality dictRandomQualityProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictRandomQuality
            {
                RQId = dictRandomQualityProto.RQId,
                HeroId = dictRandomQualityProto.HeroId,
                MinLev = dictRandomQualityProto.MinLev,
                MaxLev = dictRandomQualityProto.MaxLev,
                HQId = dictRandomQualityProto.HQId,
            };
        }

        /// <summary>
        /// Builds one quality model per proto, in input order. A null list or a null element
        /// throws.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictRandomQuality> toDictRandomQualitys(List<DictRandomQuality> dictRandomQualityProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictRandomQuality> models = new List<Com.Cyvenex.H1.DbModel.DictRandomQuality>();
            foreach (var item in dictRandomQualityProtos)
            {
                var model = toDictRandomQuality(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// Each of Star1Num to Star5Num is assigned on its own line, so any further star count on
        /// either class would need its own line here.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictRandomStar toDictRandomStar(DictRandomStar dictRandomStarProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictRandomStar
            {
                RSId = dictRandomStarProto.RSId,
                LevNum = dictRandomStarProto.LevNum,
                Star1Num = dictRandomStarProto.Star1Num,
                Star2Num = dictRandomStarProto.Star2Num,
                Star3Num = dictRandomStarProto.Star3Num,
                Star4Num = dictRandomStarProto.Star4Num,
                Star5Num = dictRandomStarProto.Star5Num,
            };
        }

        /// <summary>
        /// Converts random-star protos one by one. The result list is not shared with the input
        /// list.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictRandomStar> toDictRandomStars(List<DictRandomStar> dictRandomStarProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictRandomStar> models = new List<Com.Cyvenex.H1.DbModel.DictRandomStar>();
            foreach (var item in dictRandomStarProtos)
            {
                var model = toDictRandomStar(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// RTId and PlatformId are assigned as values only. The link to a DictRechargeType row, and
        /// to its own PlatformId, is not resolved or cross-checked in this method.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictRechargePlatformGoods toDictRechargePlatformGoods(DictRechargePlatformGoods dictRechargePlatformGoodsProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictRechargePlatformGoods
            {
                RPGId = dictRechargePlatformGoodsProto.RPGId,
                RTId = dictRechargePlatformGoodsProto.RTId,
                PlatformId = dictRechargePlatformGoodsProto.PlatformId,
                SDKGoodsId = dictRechargePlatformGoodsProto.SDKGoodsId,
            };
        }

        /// <summary>
        /// Builds one platform-goods model per proto. A list with three entries for the same RTId
        /// gives three models.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictRechargePlatformGoods> toDictRechargePlatformGoodss(List<DictRechargePlatformGoods> dictRechargePlatformGoodsProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictRechargePlatformGoods> models = new List<Com.Cyvenex.H1.DbModel.DictRechargePlatformGoods>();
            foreach (var item in dictRechargePlatformGoodsProtos)
            {
                var model = toDictRechargePlatformGoods(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// Eight properties are assigned unchanged, including RubyNum, CostMoney and GiveRuby. No
        /// currency conversion, rounding or total of RubyNum and GiveRuby happens here.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictRechargeType toDictRechargeType(DictRechargeType dictRechargeTypeProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictRechargeType
            {
                RTId = dictRechargeTypeProto.RTId,
                Name = dictRechargeTypeProto.Name,
                RubyNum = dictRechargeTypeProto.RubyNum,
                CostMoney = dictRechargeTypeProto.CostMoney,
                GiveRuby = dictRechargeTypeProto.GiveRuby,
                RTType = dictRechargeTypeProto.RTType,
                ChannelId = dictRechargeTypeProto.ChannelId,
                PlatformId = dictRechargeTypeProto.PlatformId,
            };
        }

        /// <summary>
        /// Converts recharge-type protos in order. Rows are not filtered by ChannelId or
        /// PlatformId.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictRechargeType> toDictRechargeTypes(List<DictRechargeType> dictRechargeTypeProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictRechargeType> models = new List<Com.Cyvenex.H1.DbModel.DictRechargeType>();
            foreach (var item in dictRechargeTypeProtos)
            {
                var model = toDictRechargeType(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// STimes, CostClassId, CostPropId and CostNum go across as they are. Choosing the row for
        /// a given search count is left to whatever reads these models.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictSearchCost toDictSearchCost(DictSearchCost dictSearchCostProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictSearchCost
            {
                SCId = dictSearchCostProto.SCId,
                STimes = dictSearchCostProto.STimes,
                CostClassId = dictSearchCostProto.CostClassId,
                CostPropId = dictSearchCostProto.CostPropId,
                CostNum = dictSearchCostProto.CostNum,
            };
        }

        /// <summary>
        /// One search-cost model per input element. An empty input returns an empty list.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictSearchCost> toDictSearchCosts(List<DictSearchCost> dictSearchCostProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictSearchCost> models = new List<Com.Cyvenex.H1.DbModel.DictSearchCost>();
            foreach (var item in dictSearchCostProtos)
            {
                var model = toDictSearchCost(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// STId, SSId, TalkType and Content are assigned directly. SSId is not checked against any
        /// DictShopSeller row.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictSellerTalk toDictSellerTalk(DictSellerTalk dictSellerTalkProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictSellerTalk
            {
                STId = dictSellerTalkProto.STId,
                SSId = dictSellerTalkProto.SSId,
                TalkType = dictSellerTalkProto.TalkType,
                Content = dictSellerTalkProto.Content,
            };
        }

        /// <summary>
        /// Converts seller talk protos in order. Several talks with the same SSId each become their
        /// own model.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictSellerTalk> toDictSellerTalks(List<DictSellerTalk> dictSellerTalkProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictSellerTalk> models = new List<Com.Cyvenex.H1.DbModel.DictSellerTalk>();
            foreach (var item in dictSellerTalkProtos)
            {
                var model = toDictSellerTalk(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// Nine properties are set. The rate fields OpenRate and InitInfluenceRate are assigned
        /// without scaling, so they keep whatever unit the proto used.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictShop toDictShop(DictShop dictShopProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictShop
            {
                Sid = dictShopProto.Sid,
                ShopClassId = dictShopProto.ShopClassId,
                ReCostType = dictShopProto.ReCostType,
                ItemNum = dictShopProto.ItemNum,
                AliveType = dictShopProto.AliveType,
                AliveNum = dictShopProto.AliveNum,
                SellerId = dictShopProto.SellerId,
                OpenRate = dictShopProto.OpenRate,
                InitInfluenceRate = dictShopProto.InitInfluenceRate,
            };
        }

        /// <summary>
        /// Builds one shop model per proto. The result can hold several shops with the same Sid if
        /// the input does.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictShop> toDictShops(List<DictShop> dictShopProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictShop> models = new List<Com.Cyvenex.H1.DbModel.DictShop>();
            foreach (var item in dictShopProtos)
            {
                var model = toDictShop(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// DSARId, Sid and ReTime are assigned. ReTime is not parsed, validated or converted to
        /// another time unit.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictShopAutoReRule toDictShopAutoReRule(DictShopAutoReRule dictShopAutoReRuleProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictShopAutoReRule
            {
                DSARId = dictShopAutoReRuleProto.DSARId,
                Sid = dictShopAutoReRuleProto.Sid,
                ReTime = dictShopAutoReRuleProto.ReTime,
            };
        }

        /// <summary>
        /// Converts auto-refresh rules one by one, keeping their order and any duplicates.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictShopAutoReRule> toDictShopAutoReRules(List<DictShopAutoReRule> dictShopAutoReRuleProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictShopAutoReRule> models = new List<Com.Cyvenex.H1.DbModel.DictShopAutoReRule>();
            foreach (var item in dictShopAutoReRuleProtos)
            {
                var model = toDictShopAutoReRule(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// SRRId, Sid, GoodsTypeId and IsMust are assigned as they are. Nothing here enforces how
        /// many must-have rules a shop may have.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictShopGoodsRule toDictShopGoodsRule(DictShopGoodsRule dictShopGoodsRuleProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictShopGoodsRule
            {
                SRRId = dictShopGoodsRuleProto.SRRId,
                Sid = dictShopGoodsRuleProto.Sid,
                GoodsTypeId = dictShopGoodsRuleProto.GoodsTypeId,
                IsMust = dictShopGoodsRuleProto.IsMust,
            };
        }

        /// <summary>
        /// One goods-rule model per input element. A null list throws at the loop.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictShopGoodsRule> toDictShopGoodsRules(List<DictShopGoodsRule> dictShopGoodsRuleProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictShopGoodsRule> models = new List<Com.Cyvenex.H1.DbModel.DictShopGoodsRule>();
            foreach (var item in dictShopGoodsRuleProtos)
            {
                var model = toDictShopGoodsRule(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// Eight properties are set. Weight and Price are assigned raw, not normalised against
        /// other items of the same shop.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictShopItem toDictShopItem(DictShopItem dictShopItemProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictShopItem
            {
                SIId = dictShopItemProto.SIId,
                Sid = dictShopItemProto.Sid,
                GoodsTypeId = dictShopItemProto.GoodsTypeId,
                GoodsId = dictShopItemProto.GoodsId,
                Weight = dictShopItemProto.Weight,
                Price = dictShopItemProto.Price,
                PLevLimit = dictShopItemProto.PLevLimit,
                CostType = dictShopItemProto.CostType,
            };
        }

        /// <summary>
        /// Converts shop item protos in order. The result length always equals the input length.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictShopItem> toDictShopItems(List<DictShopItem> dictShopItemProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictShopItem> models = new List<Com.Cyvenex.H1.DbModel.DictShopItem>();
            foreach (var item in dictShopItemProtos)
            {
                var model = toDictShopItem(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// SINId, SIId, ItemNum and NumWeight pass through for each row. SIId is the only link to a
        /// shop item and is not resolved here.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictShopItemNum toDictShopItemNum(DictShopItemNum dictShopItemNumProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictShopItemNum
            {
                SINId = dictShopItemNumProto.SINId,
                SIId = dictShopItemNumProto.SIId,
                ItemNum = dictShopItemNumProto.ItemNum,
                NumWeight = dictShopItemNumProto.NumWeight,
            };
        }

        /// <summary>
        /// Builds one item-count model per proto. The weights of rows sharing an SIId are not
        /// summed or checked.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictShopItemNum> toDictShopItemNums(List<DictShopItemNum> dictShopItemNumProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictShopItemNum> models = new List<Com.Cyvenex.H1.DbModel.DictShopItemNum>();
            foreach (var item in dictShopItemNumProtos)
            {
                var model = toDictShopItemNum(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// This converter assigns SId, while the auto-refresh and goods-rule converters assign Sid.
        /// Each line follows the exact property names of its own pair of classes, so renaming a
        /// property on one side needs the matching change here.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictShopReCostRule toDictShopReCostRule(DictShopReCostRule dictShopReCostRuleProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictShopReCostRule
            {
                SRRId = dictShopReCostRuleProto.SRRId,
                SId = dictShopReCostRuleProto.SId,
                ReCount = dictShopReCostRuleProto.ReCount,
                ReCoustNum = dictShopReCostRuleProto.ReCoustNum,
            };
        }

        /// <summary>
        /// Converts refresh-cost rules one by one. Rows are not sorted by ReCount.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictShopReCostRule> toDictShopReCostRules(List<DictShopReCostRule> dictShopReCostRuleProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictShopReCostRule> models = new List<Com.Cyvenex.H1.DbModel.DictShopReCostRule>();
            foreach (var item in dictShopReCostRuleProtos)
            {
                var model = toDictShopReCostRule(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// Only two properties are set, SSId and SellerName.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictShopSeller toDictShopSeller(DictShopSeller dictShopSellerProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictShopSeller
            {
                SSId = dictShopSellerProto.SSId,
                SellerName = dictShopSellerProto.SellerName,
            };
        }

        /// <summary>
        /// One seller model per proto, in input order. An empty input gives an empty list.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictShopSeller> toDictShopSellers(List<DictShopSeller> dictShopSellerProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictShopSeller> models = new List<Com.Cyvenex.H1.DbModel.DictShopSeller>();
            foreach (var item in dictShopSellerProtos)
            {
                var model = toDictShopSeller(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// Eleven properties are set, including Year, Month and DayNum. They are assigned as
        /// separate values and are never combined into, or checked as, a calendar date.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictSignInReward toDictSignInReward(DictSignInReward dictSignInRewardProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictSignInReward
            {
                SRId = dictSignInRewardProto.SRId,
                Year = dictSignInRewardProto.Year,
                Month = dictSignInRewardProto.Month,
                ClassId = dictSignInRewardProto.ClassId,
                ObjId = dictSignInRewardProto.ObjId,
                PropId = dictSignInRewardProto.PropId,
                ValNum = dictSignInRewardProto.ValNum,
                ValType = dictSignInRewardProto.ValType,
                VLId = dictSignInRewardProto.VLId,
                MultipleNum = dictSignInRewardProto.MultipleNum,
                DayNum = dictSignInRewardProto.DayNum,
            };
        }

        /// <summary>
        /// Converts sign-in rewards in order. Rows for the same Year, Month and DayNum are all
        /// kept.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictSignInReward> toDictSignInRewards(List<DictSignInReward> dictSignInRewardProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictSignInReward> models = new List<Com.Cyvenex.H1.DbModel.DictSignInReward>();
            foreach (var item in dictSignInRewardProtos)
            {
                var model = toDictSignInReward(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// SBALId, SBALName and StaticName are assigned unchanged from the proto.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictSkillBeHitAnimationLocation toDictSkillBeHitAnimationLocation(DictSkillBeHitAnimationLocation dictSkillBeHitAnimationLocationProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictSkillBeHitAnimationLocation
            {
                SBALId = dictSkillBeHitAnimationLocationProto.SBALId,
                SBALName = dictSkillBeHitAnimationLocationProto.SBALName,
                StaticName = dictSkillBeHitAnimationLocationProto.StaticName,
            };
        }

        /// <summary>
        /// Builds one hit-location model per proto. A null element throws inside
        /// toDictSkillBeHitAnimationLocation.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictSkillBeHitAnimationLocation> toDictSkillBeHitAnimationLocations(List<DictSkillBeHitAnimationLocation> dictSkillBeHitAnimationLocationProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictSkillBeHitAnimationLocation> models = new List<Com.Cyvenex.H1.DbModel.DictSkillBeHitAnimationLocation>();
            foreach (var item in dictSkillBeHitAnimationLocationProtos)
            {
                var model = toDictSkillBeHitAnimationLocation(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// SCId here targets DictSkillClass only. DictSearchCost also has an SCId, but each
        /// initializer touches only its own model class.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictSkillClass toDictSkillClass(DictSkillClass dictSkillClassProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictSkillClass
            {
                SCId = dictSkillClassProto.SCId,
                SCName = dictSkillClassProto.SCName,
                StaticName = dictSkillClassProto.StaticName,
            };
        }

        /// <summary>
        /// Converts skill class protos element by element. The input's order and length are
        /// preserved.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictSkillClass> toDictSkillClasss(List<DictSkillClass> dictSkillClassProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictSkillClass> models = new List<Com.Cyvenex.H1.DbModel.DictSkillClass>();
            foreach (var item in dictSkillClassProtos)
            {
                var model = toDictSkillClass(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// SEId, SEName and StaticName are assigned directly, with no lookup.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictSkillExport toDictSkillExport(DictSkillExport dictSkillExportProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictSkillExport
            {
                SEId = dictSkillExportProto.SEId,
                SEName = dictSkillExportProto.SEName,
                StaticName = dictSkillExportProto.StaticName,
            };
        }

        /// <summary>
        /// One skill-export model per input element. An empty input returns an empty list.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictSkillExport> toDictSkillExports(List<DictSkillExport> dictSkillExportProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictSkillExport> models = new List<Com.Cyvenex.H1.DbModel.DictSkillExport>();
            foreach (var item in dictSkillExportProtos)
            {
                var model = toDictSkillExport(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// SOId, OffsetName and StaticName are assigned unchanged from the proto.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictSkillOffset toDictSkillOffset(DictSkillOffset dictSkillOffsetProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictSkillOffset
            {
                SOId = dictSkillOffsetProto.SOId,
                OffsetName = dictSkillOffsetProto.OffsetName,
                StaticName = dictSkillOffsetProto.StaticName,
            };
        }

        /// <summary>
        /// Converts offset protos in order. Duplicate SOId values are kept.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictSkillOffset> toDictSkillOffsets(List<DictSkillOffset> dictSkillOffsetProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictSkillOffset> models = new List<Com.Cyvenex.H1.DbModel.DictSkillOffset>();
            foreach (var item in dictSkillOffsetProtos)
            {
                var model = toDictSkillOffset(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// SRId here belongs to DictSkillRange. DictSignInReward also has an SRId, and the two
        /// converters have nothing to do with each other.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictSkillRange toDictSkillRange(DictSkillRange dictSkillRangeProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictSkillRange
            {
                SRId = dictSkillRangeProto.SRId,
                SRName = dictSkillRangeProto.SRName,
                StaticName = dictSkillRangeProto.StaticName,
            };
        }

        /// <summary>
        /// Builds one range model per proto. A null list throws before any element is read.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictSkillRange> toDictSkillRanges(List<DictSkillRange> dictSkillRangeProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictSkillRange> models = new List<Com.Cyvenex.H1.DbModel.DictSkillRange>();
            foreach (var item in dictSkillRangeProtos)
            {
                var model = toDictSkillRange(item);
                models.Add(model);
            }
            return models;
        }
        
        /// <summary>
        /// SSId, SSName and StaticName are assigned. SSId is also a property name on DictShopSeller
        /// and DictSellerTalk, but this initializer targets DictSkillScale only.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.DictSkillScale toDictSkillScale(DictSkillScale dictSkillScaleProto)
        {
            return new Com.Cyvenex.H1.DbModel.DictSkillScale
            {
                SSId = dictSkillScaleProto.SSId,
                SSName = dictSkillScaleProto.SSName,
                StaticName = dictSkillScaleProto.StaticName,
            };
        }

        /// <summary>
        /// Like the other list converters, this one returns a new list even for an empty input and
        /// throws on a null list or a null element.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.DictSkillScale> toDictSkillScales(List<DictSkillScale> dictSkillScaleProtos)
        {
            List<Com.Cyvenex.H1.DbModel.DictSkillScale> models = new List<Com.Cyvenex.H1.DbModel.DictSkillScale>();
            foreach (var item in dictSkillScaleProtos)
            {
                var model = toDictSkillScale(item);
                models.Add(model);
            }
            return models;
        }
        
    }
}
