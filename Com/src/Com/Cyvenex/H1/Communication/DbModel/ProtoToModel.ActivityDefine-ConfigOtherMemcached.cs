/*
 * Turns input objects into new instances of the same-named classes in Com.Cyvenex.H1.DbModel,
 * copying each listed property across by plain assignment. Every type gets a pair of static
 * methods: a single-object converter that builds the result with an object initializer, and a list
 * converter that walks its input in order and calls the single converter once per element. The
 * class holds no fields, so calls share no state and need no set-up order. No method checks for
 * null: a null object or list throws when it is first read, and the exception discards any list
 * built so far.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Communication.DbModel
{
    public partial class ProtoToModel
    {
        /// <summary>
        /// Builds a new Com.Cyvenex.H1.DbModel.ActivityDefine from the argument. C# looks up the
        /// unqualified parameter type in the enclosing namespaces before it applies the using
        /// directive. Spelling the result type in full makes it bind to the DbModel class, whatever
        /// the short name resolves to. Eight properties are copied; any other property of the
        /// result keeps what its constructor leaves.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ActivityDefine toActivityDefine(ActivityDefine activityDefineProto)
        {
            // The initializer runs after the parameterless constructor and assigns in the listed
            // order. No value is compared, converted or range-checked, so an EndTime earlier than
            // StartTime arrives in the model unchanged.
            Com.Cyvenex.H1.DbModel.ActivityDefine activityDefine = new Com.Cyvenex.H1.DbModel.ActivityDefine()
            {
                ADId = activityDefineProto.ADId,
                ATId = activityDefineProto.ATId,
                MId = activityDefineProto.MId,
                StartTime = activityDefineProto.StartTime,
                EndTime = activityDefineProto.EndTime,
                ADTitle = activityDefineProto.ADTitle,
                AWId = activityDefineProto.AWId,
                ADDesc = activityDefineProto.ADDesc,
            };
            // Each call allocates a fresh object, so converting the same argument twice gives two
            // distinct instances.
            return activityDefine;
        }

        /// <summary>
        /// Maps a whole list by passing each element to toActivityDefine. The result has the same
        /// count and order as the input: protos at indexes 0, 1 and 2 give models at indexes 0, 1
        /// and 2. An empty list gives an empty, non-null list.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ActivityDefine> toActivityDefines(List<ActivityDefine> activityDefineProtos)
        {
            // The list is local and starts with default capacity, growing one Add at a time. If a
            // later element throws, the caller never sees this half-filled list.
            List<Com.Cyvenex.H1.DbModel.ActivityDefine> activityDefines = new List<Com.Cyvenex.H1.DbModel.ActivityDefine>();

            // Iterating a null list throws NullReferenceException here. A null element is passed
            // on and fails inside toActivityDefine when its first property is read.
            foreach (var activityDefineProto in activityDefineProtos)
            {
                // Duplicates are not merged: the same reference appearing twice is converted twice
                // and yields two separate models.
                var activityDefine = toActivityDefine(activityDefineProto);
                activityDefines.Add(activityDefine);
            }

            return activityDefines;
        }

        /// <summary>
        /// Copies four properties of a big-copy-open record. ADId is carried across unchanged, so
        /// it still equals the ADId of any ActivityDefine it matched before conversion.
        /// OpenDayOfWeek passes through as read, with no check of its range.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ActivityDefineBigCopyOpen toActivityDefineBigCopyOpen(ActivityDefineBigCopyOpen activityDefineBigCopyOpenProto)
        {
            Com.Cyvenex.H1.DbModel.ActivityDefineBigCopyOpen activityDefineBigCopyOpen = new Com.Cyvenex.H1.DbModel.ActivityDefineBigCopyOpen()
            {
                ADBOId = activityDefineBigCopyOpenProto.ADBOId,
                ADId = activityDefineBigCopyOpenProto.ADId,
                BCId = activityDefineBigCopyOpenProto.BCId,
                OpenDayOfWeek = activityDefineBigCopyOpenProto.OpenDayOfWeek,
            };
            return activityDefineBigCopyOpen;
        }

        /// <summary>
        /// Same loop shape as toActivityDefines: one call to toActivityDefineBigCopyOpen per
        /// element, output order equal to input order, and empty in gives empty out.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ActivityDefineBigCopyOpen> toActivityDefineBigCopyOpens(List<ActivityDefineBigCopyOpen> activityDefineBigCopyOpenProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ActivityDefineBigCopyOpen> activityDefineBigCopyOpens = new List<Com.Cyvenex.H1.DbModel.ActivityDefineBigCopyOpen>();

            // The parameter is a List, so if another piece of code changes it while this loop
            // runs, the enumerator throws InvalidOperationException on the next step.
            foreach (var activityDefineBigCopyOpenProto in activityDefineBigCopyOpenProtos)
            {
                var activityDefineBigCopyOpen = toActivityDefineBigCopyOpen(activityDefineBigCopyOpenProto);
                activityDefineBigCopyOpens.Add(activityDefineBigCopyOpen);
            }

            return activityDefineBigCopyOpens;
        }

        /// <summary>
        /// Copies the record id plus the ADId, ChannelId, PlatformId and ZoneId values. Each is
        /// assigned as read, so a zero id in the argument is still zero in the result.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ActivityDefineChannelPlatformZone toActivityDefineChannelPlatformZone(ActivityDefineChannelPlatformZone activityDefineChannelPlatformZoneProto)
        {
            Com.Cyvenex.H1.DbModel.ActivityDefineChannelPlatformZone activityDefineChannelPlatformZone = new Com.Cyvenex.H1.DbModel.ActivityDefineChannelPlatformZone()
            {
                ADCPZId = activityDefineChannelPlatformZoneProto.ADCPZId,
                ADId = activityDefineChannelPlatformZoneProto.ADId,
                ChannelId = activityDefineChannelPlatformZoneProto.ChannelId,
                PlatformId = activityDefineChannelPlatformZoneProto.PlatformId,
                ZoneId = activityDefineChannelPlatformZoneProto.ZoneId,
            };
            return activityDefineChannelPlatformZone;
        }

        /// <summary>
        /// Converts each element through toActivityDefineChannelPlatformZone and keeps the input
        /// order. A failure on element n leaves the earlier n conversions unreturned.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ActivityDefineChannelPlatformZone> toActivityDefineChannelPlatformZones(List<ActivityDefineChannelPlatformZone> activityDefineChannelPlatformZoneProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ActivityDefineChannelPlatformZone> activityDefineChannelPlatformZones = new List<Com.Cyvenex.H1.DbModel.ActivityDefineChannelPlatformZone>();

            foreach (var activityDefineChannelPlatformZoneProto in activityDefineChannelPlatformZoneProtos)
            {
                // Each element is converted on its own; nothing here looks at neighbouring
                // elements or filters any out.
                var activityDefineChannelPlatformZone = toActivityDefineChannelPlatformZone(activityDefineChannelPlatformZoneProto);
                activityDefineChannelPlatformZones.Add(activityDefineChannelPlatformZone);
            }

            return activityDefineChannelPlatformZones;
        }

        /// <summary>
        /// Copies five properties, including DoubleNum and IsContainFirst, by plain assignment.
        /// ADRDId is kept unchanged, and toActivityDefineRechargeDoubleReward copies an ADRDId too.
        /// Objects converted by the two methods therefore still match on that value exactly as
        /// their sources did.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ActivityDefineRechargeDouble toActivityDefineRechargeDouble(ActivityDefineRechargeDouble activityDefineRechargeDoubleProto)
        {
            Com.Cyvenex.H1.DbModel.ActivityDefineRechargeDouble activityDefineRechargeDouble = new Com.Cyvenex.H1.DbModel.ActivityDefineRechargeDouble()
            {
                ADRDId = activityDefineRechargeDoubleProto.ADRDId,
                ADId = activityDefineRechargeDoubleProto.ADId,
                RTId = activityDefineRechargeDoubleProto.RTId,
                DoubleNum = activityDefineRechargeDoubleProto.DoubleNum,
                IsContainFirst = activityDefineRechargeDoubleProto.IsContainFirst,
            };
            return activityDefineRechargeDouble;
        }

        /// <summary>
        /// List form of toActivityDefineRechargeDouble. A list of five gives five results in the
        /// same order, and DoubleNum values such as 2 and 3 stay 2 and 3.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ActivityDefineRechargeDouble> toActivityDefineRechargeDoubles(List<ActivityDefineRechargeDouble> activityDefineRechargeDoubleProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ActivityDefineRechargeDouble> activityDefineRechargeDoubles = new List<Com.Cyvenex.H1.DbModel.ActivityDefineRechargeDouble>();

            foreach (var activityDefineRechargeDoubleProto in activityDefineRechargeDoubleProtos)
            {
                var activityDefineRechargeDouble = toActivityDefineRechargeDouble(activityDefineRechargeDoubleProto);
                activityDefineRechargeDoubles.Add(activityDefineRechargeDouble);
            }

            return activityDefineRechargeDoubles;
        }

        /// <summary>
        /// Copies seven properties: ADRDRId, the ADRDId value also copied by
        /// toActivityDefineRechargeDouble, and the five Reward* values. The same five Reward* names
        /// are copied by toActivityDefineReward and toActivityDefineTargetReward.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ActivityDefineRechargeDoubleReward toActivityDefineRechargeDoubleReward(ActivityDefineRechargeDoubleReward activityDefineRechargeDoubleRewardProto)
        {
            Com.Cyvenex.H1.DbModel.ActivityDefineRechargeDoubleReward activityDefineRechargeDoubleReward = new Com.Cyvenex.H1.DbModel.ActivityDefineRechargeDoubleReward()
            {
                ADRDRId = activityDefineRechargeDoubleRewardProto.ADRDRId,
                ADRDId = activityDefineRechargeDoubleRewardProto.ADRDId,
                RewardClassId = activityDefineRechargeDoubleRewardProto.RewardClassId,
                RewardObjId = activityDefineRechargeDoubleRewardProto.RewardObjId,
                RewardPropId = activityDefineRechargeDoubleRewardProto.RewardPropId,
                RewardValType = activityDefineRechargeDoubleRewardProto.RewardValType,
                RewardValNum = activityDefineRechargeDoubleRewardProto.RewardValNum,
            };
            return activityDefineRechargeDoubleReward;
        }

        /// <summary>
        /// Converts each element through toActivityDefineRechargeDoubleReward and returns the
        /// results in input order. No grouping by ADRDId happens here.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ActivityDefineRechargeDoubleReward> toActivityDefineRechargeDoubleRewards(List<ActivityDefineRechargeDoubleReward> activityDefineRechargeDoubleRewardProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ActivityDefineRechargeDoubleReward> activityDefineRechargeDoubleRewards = new List<Com.Cyvenex.H1.DbModel.ActivityDefineRechargeDoubleReward>();

            foreach (var activityDefineRechargeDoubleRewardProto in activityDefineRechargeDoubleRewardProtos)
            {
                var activityDefineRechargeDoubleReward = toActivityDefineRechargeDoubleReward(activityDefineRechargeDoubleRewardProto);
                activityDefineRechargeDoubleRewards.Add(activityDefineRechargeDoubleReward);
            }

            return activityDefineRechargeDoubleRewards;
        }

        /// <summary>
        /// Same seven-property shape as the recharge-double reward, but the key copied is ADId, the
        /// value toActivityDefine also copies, rather than ADRDId. RewardValType and RewardValNum
        /// are copied independently, so neither is interpreted against the other here.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ActivityDefineReward toActivityDefineReward(ActivityDefineReward activityDefineRewardProto)
        {
            Com.Cyvenex.H1.DbModel.ActivityDefineReward activityDefineReward = new Com.Cyvenex.H1.DbModel.ActivityDefineReward()
            {
                ADRId = activityDefineRewardProto.ADRId,
                ADId = activityDefineRewardProto.ADId,
                RewardClassId = activityDefineRewardProto.RewardClassId,
                RewardObjId = activityDefineRewardProto.RewardObjId,
                RewardPropId = activityDefineRewardProto.RewardPropId,
                RewardValType = activityDefineRewardProto.RewardValType,
                RewardValNum = activityDefineRewardProto.RewardValNum,
            };
            return activityDefineReward;
        }

        /// <summary>
        /// Loops in order, calling toActivityDefineReward per element. The returned count always
        /// equals the input count when no element throws.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ActivityDefineReward> toActivityDefineRewards(List<ActivityDefineReward> activityDefineRewardProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ActivityDefineReward> activityDefineRewards = new List<Com.Cyvenex.H1.DbModel.ActivityDefineReward>();

            foreach (var activityDefineRewardProto in activityDefineRewardProtos)
            {
                var activityDefineReward = toActivityDefineReward(activityDefineRewardProto);
                activityDefineRewards.Add(activityDefineReward);
            }

            return activityDefineRewards;
        }

        /// <summary>
        /// Copies six properties. Unlike the reward converters, this type names its fields ClassId,
        /// ObjId and PropId without the Reward prefix. It also carries an ADRDId value, copied the
        /// same way as in toActivityDefineRechargeDouble but on a different type.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ActivityDefineRewardDouble toActivityDefineRewardDouble(ActivityDefineRewardDouble activityDefineRewardDoubleProto)
        {
            Com.Cyvenex.H1.DbModel.ActivityDefineRewardDouble activityDefineRewardDouble = new Com.Cyvenex.H1.DbModel.ActivityDefineRewardDouble()
            {
                ADRDId = activityDefineRewardDoubleProto.ADRDId,
                ADId = activityDefineRewardDoubleProto.ADId,
                ClassId = activityDefineRewardDoubleProto.ClassId,
                ObjId = activityDefineRewardDoubleProto.ObjId,
                PropId = activityDefineRewardDoubleProto.PropId,
                DoubleNum = activityDefineRewardDoubleProto.DoubleNum,
            };
            return activityDefineRewardDouble;
        }

        /// <summary>
        /// List form of toActivityDefineRewardDouble. Order is preserved and an empty input returns
        /// an empty list rather than null.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ActivityDefineRewardDouble> toActivityDefineRewardDoubles(List<ActivityDefineRewardDouble> activityDefineRewardDoubleProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ActivityDefineRewardDouble> activityDefineRewardDoubles = new List<Com.Cyvenex.H1.DbModel.ActivityDefineRewardDouble>();

            foreach (var activityDefineRewardDoubleProto in activityDefineRewardDoubleProtos)
            {
                var activityDefineRewardDouble = toActivityDefineRewardDouble(activityDefineRewardDoubleProto);
                activityDefineRewardDoubles.Add(activityDefineRewardDouble);
            }

            return activityDefineRewardDoubles;
        }

        /// <summary>
        /// Copies ADSId, ADId and SaleNum as read. SaleNum is neither scaled nor bounded here, so a
        /// SaleNum of 80 in the argument is 80 in the result.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ActivityDefineSale toActivityDefineSale(ActivityDefineSale activityDefineSaleProto)
        {
            Com.Cyvenex.H1.DbModel.ActivityDefineSale activityDefineSale = new Com.Cyvenex.H1.DbModel.ActivityDefineSale()
            {
                ADSId = activityDefineSaleProto.ADSId,
                ADId = activityDefineSaleProto.ADId,
                SaleNum = activityDefineSaleProto.SaleNum,
            };
            return activityDefineSale;
        }

        /// <summary>
        /// Converts each element through toActivityDefineSale in input order. Two elements with the
        /// same ADSId both appear in the output.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ActivityDefineSale> toActivityDefineSales(List<ActivityDefineSale> activityDefineSaleProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ActivityDefineSale> activityDefineSales = new List<Com.Cyvenex.H1.DbModel.ActivityDefineSale>();

            foreach (var activityDefineSaleProto in activityDefineSaleProtos)
            {
                var activityDefineSale = toActivityDefineSale(activityDefineSaleProto);
                activityDefineSales.Add(activityDefineSale);
            }

            return activityDefineSales;
        }

        /// <summary>
        /// Copies ADSERId, ADId and ReTime by direct assignment. ReTime is not adjusted here, so
        /// whatever value the argument holds is what the result stores.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ActivityDefineShopExtraRefresh toActivityDefineShopExtraRefresh(ActivityDefineShopExtraRefresh activityDefineShopExtraRefreshProto)
        {
            Com.Cyvenex.H1.DbModel.ActivityDefineShopExtraRefresh activityDefineShopExtraRefresh = new Com.Cyvenex.H1.DbModel.ActivityDefineShopExtraRefresh()
            {
                ADSERId = activityDefineShopExtraRefreshProto.ADSERId,
                ADId = activityDefineShopExtraRefreshProto.ADId,
                ReTime = activityDefineShopExtraRefreshProto.ReTime,
            };
            return activityDefineShopExtraRefresh;
        }

        /// <summary>
        /// The method name ends in Refreshs; callers must use that spelling. Each element goes
        /// through toActivityDefineShopExtraRefresh, and input order is kept.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ActivityDefineShopExtraRefresh> toActivityDefineShopExtraRefreshs(List<ActivityDefineShopExtraRefresh> activityDefineShopExtraRefreshProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ActivityDefineShopExtraRefresh> activityDefineShopExtraRefreshs = new List<Com.Cyvenex.H1.DbModel.ActivityDefineShopExtraRefresh>();

            foreach (var activityDefineShopExtraRefreshProto in activityDefineShopExtraRefreshProtos)
            {
                var activityDefineShopExtraRefresh = toActivityDefineShopExtraRefresh(activityDefineShopExtraRefreshProto);
                activityDefineShopExtraRefreshs.Add(activityDefineShopExtraRefresh);
            }

            return activityDefineShopExtraRefreshs;
        }

        /// <summary>
        /// Copies seven properties: the ADSSId and ADId keys, the GTId, GQId and GoodsId values,
        /// CostType and SaleNum. CostType and SaleNum are copied separately and are not combined
        /// into a price here.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ActivityDefineShopSale toActivityDefineShopSale(ActivityDefineShopSale activityDefineShopSaleProto)
        {
            Com.Cyvenex.H1.DbModel.ActivityDefineShopSale activityDefineShopSale = new Com.Cyvenex.H1.DbModel.ActivityDefineShopSale()
            {
                ADSSId = activityDefineShopSaleProto.ADSSId,
                ADId = activityDefineShopSaleProto.ADId,
                GTId = activityDefineShopSaleProto.GTId,
                GQId = activityDefineShopSaleProto.GQId,
                GoodsId = activityDefineShopSaleProto.GoodsId,
                CostType = activityDefineShopSaleProto.CostType,
                SaleNum = activityDefineShopSaleProto.SaleNum,
            };
            return activityDefineShopSale;
        }

        /// <summary>
        /// List form of toActivityDefineShopSale. One output per input element, in the same order.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ActivityDefineShopSale> toActivityDefineShopSales(List<ActivityDefineShopSale> activityDefineShopSaleProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ActivityDefineShopSale> activityDefineShopSales = new List<Com.Cyvenex.H1.DbModel.ActivityDefineShopSale>();

            foreach (var activityDefineShopSaleProto in activityDefineShopSaleProtos)
            {
                var activityDefineShopSale = toActivityDefineShopSale(activityDefineShopSaleProto);
                activityDefineShopSales.Add(activityDefineShopSale);
            }

            return activityDefineShopSales;
        }

        /// <summary>
        /// Copies ADTId, ADId, TargetMinNum and TargetMaxNum unchanged. A min of 5 and a max of 10
        /// give 5 and 10. No reordering or range check is applied, so a min above the max also
        /// arrives as it was.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ActivityDefineTarget toActivityDefineTarget(ActivityDefineTarget activityDefineTargetProto)
        {
            Com.Cyvenex.H1.DbModel.ActivityDefineTarget activityDefineTarget = new Com.Cyvenex.H1.DbModel.ActivityDefineTarget()
            {
                ADTId = activityDefineTargetProto.ADTId,
                ADId = activityDefineTargetProto.ADId,
                TargetMinNum = activityDefineTargetProto.TargetMinNum,
                TargetMaxNum = activityDefineTargetProto.TargetMaxNum,
            };
            return activityDefineTarget;
        }

        /// <summary>
        /// Converts each element through toActivityDefineTarget in input order. Ranges from
        /// different elements are not merged or sorted.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ActivityDefineTarget> toActivityDefineTargets(List<ActivityDefineTarget> activityDefineTargetProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ActivityDefineTarget> activityDefineTargets = new List<Com.Cyvenex.H1.DbModel.ActivityDefineTarget>();

            foreach (var activityDefineTargetProto in activityDefineTargetProtos)
            {
                var activityDefineTarget = toActivityDefineTarget(activityDefineTargetProto);
                activityDefineTargets.Add(activityDefineTarget);
            }

            return activityDefineTargets;
        }

        /// <summary>
        /// Copies seven properties. The key is ADTId, the value toActivityDefineTarget also copies,
        /// so a target and its rewards still match on ADTId after conversion.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ActivityDefineTargetReward toActivityDefineTargetReward(ActivityDefineTargetReward activityDefineTargetRewardProto)
        {
            Com.Cyvenex.H1.DbModel.ActivityDefineTargetReward activityDefineTargetReward = new Com.Cyvenex.H1.DbModel.ActivityDefineTargetReward()
            {
                ADTRId = activityDefineTargetRewardProto.ADTRId,
                ADTId = activityDefineTargetRewardProto.ADTId,
                RewardClassId = activityDefineTargetRewardProto.RewardClassId,
                RewardObjId = activityDefineTargetRewardProto.RewardObjId,
                RewardPropId = activityDefineTargetRewardProto.RewardPropId,
                RewardValType = activityDefineTargetRewardProto.RewardValType,
                RewardValNum = activityDefineTargetRewardProto.RewardValNum,
            };
            return activityDefineTargetReward;
        }

        /// <summary>
        /// List form of toActivityDefineTargetReward. It keeps the input order and count, and an
        /// empty input gives an empty list.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ActivityDefineTargetReward> toActivityDefineTargetRewards(List<ActivityDefineTargetReward> activityDefineTargetRewardProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ActivityDefineTargetReward> activityDefineTargetRewards = new List<Com.Cyvenex.H1.DbModel.ActivityDefineTargetReward>();

            foreach (var activityDefineTargetRewardProto in activityDefineTargetRewardProtos)
            {
                var activityDefineTargetReward = toActivityDefineTargetReward(activityDefineTargetRewardProto);
                activityDefineTargetRewards.Add(activityDefineTargetReward);
            }

            return activityDefineTargetRewards;
        }

        /// <summary>
        /// Copies ATId, ATName and StaticName. ATId is the same-named value copied by
        /// toActivityDefine, toActivityTypeModule and toActivityTypeView, so matches between those
        /// objects survive conversion.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ActivityType toActivityType(ActivityType activityTypeProto)
        {
            Com.Cyvenex.H1.DbModel.ActivityType activityType = new Com.Cyvenex.H1.DbModel.ActivityType()
            {
                ATId = activityTypeProto.ATId,
                ATName = activityTypeProto.ATName,
                StaticName = activityTypeProto.StaticName,
            };
            return activityType;
        }

        /// <summary>
        /// Converts each element through toActivityType in input order. Duplicate ATId values are
        /// kept, not deduplicated.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ActivityType> toActivityTypes(List<ActivityType> activityTypeProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ActivityType> activityTypes = new List<Com.Cyvenex.H1.DbModel.ActivityType>();

            foreach (var activityTypeProto in activityTypeProtos)
            {
                var activityType = toActivityType(activityTypeProto);
                activityTypes.Add(activityType);
            }

            return activityTypes;
        }

        /// <summary>
        /// Copies ATMId, MId and ATId. MId and ATId carry the same names that toActivityDefine
        /// copies, and both are assigned unchanged.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ActivityTypeModule toActivityTypeModule(ActivityTypeModule activityTypeModuleProto)
        {
            Com.Cyvenex.H1.DbModel.ActivityTypeModule activityTypeModule = new Com.Cyvenex.H1.DbModel.ActivityTypeModule()
            {
                ATMId = activityTypeModuleProto.ATMId,
                MId = activityTypeModuleProto.MId,
                ATId = activityTypeModuleProto.ATId,
            };
            return activityTypeModule;
        }

        /// <summary>
        /// List form of toActivityTypeModule. Each element is converted independently and appended
        /// in order.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ActivityTypeModule> toActivityTypeModules(List<ActivityTypeModule> activityTypeModuleProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ActivityTypeModule> activityTypeModules = new List<Com.Cyvenex.H1.DbModel.ActivityTypeModule>();

            foreach (var activityTypeModuleProto in activityTypeModuleProtos)
            {
                var activityTypeModule = toActivityTypeModule(activityTypeModuleProto);
                activityTypeModules.Add(activityTypeModule);
            }

            return activityTypeModules;
        }

        /// <summary>
        /// Copies ATVId, ATId and ViewUrl. ViewUrl is assigned as read; it is not parsed or checked
        /// for format here.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ActivityTypeView toActivityTypeView(ActivityTypeView activityTypeViewProto)
        {
            Com.Cyvenex.H1.DbModel.ActivityTypeView activityTypeView = new Com.Cyvenex.H1.DbModel.ActivityTypeView()
            {
                ATVId = activityTypeViewProto.ATVId,
                ATId = activityTypeViewProto.ATId,
                ViewUrl = activityTypeViewProto.ViewUrl,
            };
            return activityTypeView;
        }

        /// <summary>
        /// Converts each element through toActivityTypeView, keeping order. An empty input returns
        /// an empty list.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ActivityTypeView> toActivityTypeViews(List<ActivityTypeView> activityTypeViewProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ActivityTypeView> activityTypeViews = new List<Com.Cyvenex.H1.DbModel.ActivityTypeView>();

            foreach (var activityTypeViewProto in activityTypeViewProtos)
            {
                var activityTypeView = toActivityTypeView(activityTypeViewProto);
                activityTypeViews.Add(activityTypeView);
            }

            return activityTypeViews;
        }

        /// <summary>
        /// Copies AWId, AWName, AWUrl and LeftOrRight. AWId is the same-named value
        /// toActivityDefine copies, and LeftOrRight passes through with no mapping of its values.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ActivityWallpaper toActivityWallpaper(ActivityWallpaper activityWallpaperProto)
        {
            Com.Cyvenex.H1.DbModel.ActivityWallpaper activityWallpaper = new Com.Cyvenex.H1.DbModel.ActivityWallpaper()
            {
                AWId = activityWallpaperProto.AWId,
                AWName = activityWallpaperProto.AWName,
                AWUrl = activityWallpaperProto.AWUrl,
                LeftOrRight = activityWallpaperProto.LeftOrRight,
            };
            return activityWallpaper;
        }

        /// <summary>
        /// List form of toActivityWallpaper. The output count and order match the input exactly
        /// when every element converts.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ActivityWallpaper> toActivityWallpapers(List<ActivityWallpaper> activityWallpaperProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ActivityWallpaper> activityWallpapers = new List<Com.Cyvenex.H1.DbModel.ActivityWallpaper>();

            foreach (var activityWallpaperProto in activityWallpaperProtos)
            {
                var activityWallpaper = toActivityWallpaper(activityWallpaperProto);
                activityWallpapers.Add(activityWallpaper);
            }

            return activityWallpapers;
        }

        /// <summary>
        /// Copies five properties of an activity mail: AMId, ActivityState, AliveMinute, MailTitle
        /// and MailContent. AMId is the value toConfigActivityMailAccessory also copies.
        /// AliveMinute is not turned into another unit, so 30 stays 30.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ConfigActivityMail toConfigActivityMail(ConfigActivityMail configActivityMailProto)
        {
            Com.Cyvenex.H1.DbModel.ConfigActivityMail configActivityMail = new Com.Cyvenex.H1.DbModel.ConfigActivityMail()
            {
                AMId = configActivityMailProto.AMId,
                ActivityState = configActivityMailProto.ActivityState,
                AliveMinute = configActivityMailProto.AliveMinute,
                MailTitle = configActivityMailProto.MailTitle,
                MailContent = configActivityMailProto.MailContent,
            };
            return configActivityMail;
        }

        /// <summary>
        /// Converts each element through toConfigActivityMail in input order. Mails sharing an
        /// ActivityState are not grouped here.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ConfigActivityMail> toConfigActivityMails(List<ConfigActivityMail> configActivityMailProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ConfigActivityMail> configActivityMails = new List<Com.Cyvenex.H1.DbModel.ConfigActivityMail>();

            foreach (var configActivityMailProto in configActivityMailProtos)
            {
                var configActivityMail = toConfigActivityMail(configActivityMailProto);
                configActivityMails.Add(configActivityMail);
            }

            return configActivityMails;
        }

        /// <summary>
        /// Copies six properties, assigning PropId before ObjId, unlike
        /// toActivityDefineRewardDouble. Each target property still receives the source property of
        /// the same name, so the order changes only the sequence of assignments.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ConfigActivityMailAccessory toConfigActivityMailAccessory(ConfigActivityMailAccessory configActivityMailAccessoryProto)
        {
            Com.Cyvenex.H1.DbModel.ConfigActivityMailAccessory configActivityMailAccessory = new Com.Cyvenex.H1.DbModel.ConfigActivityMailAccessory()
            {
                AMAId = configActivityMailAccessoryProto.AMAId,
                AMId = configActivityMailAccessoryProto.AMId,
                ClassId = configActivityMailAccessoryProto.ClassId,
                PropId = configActivityMailAccessoryProto.PropId,
                ObjId = configActivityMailAccessoryProto.ObjId,
                ValNum = configActivityMailAccessoryProto.ValNum,
            };
            return configActivityMailAccessory;
        }

        /// <summary>
        /// The method name ends in Accessorys; callers must use that spelling. It loops in order,
        /// calling toConfigActivityMailAccessory per element.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ConfigActivityMailAccessory> toConfigActivityMailAccessorys(List<ConfigActivityMailAccessory> configActivityMailAccessoryProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ConfigActivityMailAccessory> configActivityMailAccessorys = new List<Com.Cyvenex.H1.DbModel.ConfigActivityMailAccessory>();

            foreach (var configActivityMailAccessoryProto in configActivityMailAccessoryProtos)
            {
                var configActivityMailAccessory = toConfigActivityMailAccessory(configActivityMailAccessoryProto);
                configActivityMailAccessorys.Add(configActivityMailAccessory);
            }

            return configActivityMailAccessorys;
        }

        /// <summary>
        /// Copies ChannelId and ChannelName. ChannelId has the same name as the value copied by the
        /// channel-platform-zone, resource-update and game-version converters. toConfigGameNotce
        /// uses a property spelled ChanelId instead.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ConfigChannel toConfigChannel(ConfigChannel configChannelProto)
        {
            Com.Cyvenex.H1.DbModel.ConfigChannel configChannel = new Com.Cyvenex.H1.DbModel.ConfigChannel()
            {
                ChannelId = configChannelProto.ChannelId,
                ChannelName = configChannelProto.ChannelName,
            };
            return configChannel;
        }

        /// <summary>
        /// List form of toConfigChannel. One result per element, in input order.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ConfigChannel> toConfigChannels(List<ConfigChannel> configChannelProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ConfigChannel> configChannels = new List<Com.Cyvenex.H1.DbModel.ConfigChannel>();

            foreach (var configChannelProto in configChannelProtos)
            {
                var configChannel = toConfigChannel(configChannelProto);
                configChannels.Add(configChannel);
            }

            return configChannels;
        }

        /// <summary>
        /// Copies CSId, LogicVersion, ServerPath and Weight. Weight is not normalised, so weights
        /// of 1 and 3 stay 1 and 3. No total across servers is computed here.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ConfigCheckServer toConfigCheckServer(ConfigCheckServer configCheckServerProto)
        {
            Com.Cyvenex.H1.DbModel.ConfigCheckServer configCheckServer = new Com.Cyvenex.H1.DbModel.ConfigCheckServer()
            {
                CSId = configCheckServerProto.CSId,
                LogicVersion = configCheckServerProto.LogicVersion,
                ServerPath = configCheckServerProto.ServerPath,
                Weight = configCheckServerProto.Weight,
            };
            return configCheckServer;
        }

        /// <summary>
        /// Converts each element through toConfigCheckServer, keeping order. Any selection by
        /// Weight or LogicVersion must happen in the caller.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ConfigCheckServer> toConfigCheckServers(List<ConfigCheckServer> configCheckServerProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ConfigCheckServer> configCheckServers = new List<Com.Cyvenex.H1.DbModel.ConfigCheckServer>();

            foreach (var configCheckServerProto in configCheckServerProtos)
            {
                var configCheckServer = toConfigCheckServer(configCheckServerProto);
                configCheckServers.Add(configCheckServer);
            }

            return configCheckServers;
        }

        /// <summary>
        /// Copies CCId and ZonId; ZonId is spelled that way on both sides of the assignment.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ConfigCycConfig toConfigCycConfig(ConfigCycConfig configCycConfigProto)
        {
            Com.Cyvenex.H1.DbModel.ConfigCycConfig configCycConfig = new Com.Cyvenex.H1.DbModel.ConfigCycConfig()
            {
                CCId = configCycConfigProto.CCId,
                ZonId = configCycConfigProto.ZonId,
            };
            return configCycConfig;
        }

        /// <summary>
        /// List form of toConfigCycConfig. It preserves order and count, and an empty input gives
        /// an empty list.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ConfigCycConfig> toConfigCycConfigs(List<ConfigCycConfig> configCycConfigProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ConfigCycConfig> configCycConfigs = new List<Com.Cyvenex.H1.DbModel.ConfigCycConfig>();

            foreach (var configCycConfigProto in configCycConfigProtos)
            {
                var configCycConfig = toConfigCycConfig(configCycConfigProto);
                configCycConfigs.Add(configCycConfig);
            }

            return configCycConfigs;
        }

        /// <summary>
        /// Copies six properties. GVId is the value toConfigGameVersion also copies, and both
        /// UpdateUrl and TargetUrl are assigned unchanged with no check.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ConfigGameResourceUpdate toConfigGameResourceUpdate(ConfigGameResourceUpdate configGameResourceUpdateProto)
        {
            Com.Cyvenex.H1.DbModel.ConfigGameResourceUpdate configGameResourceUpdate = new Com.Cyvenex.H1.DbModel.ConfigGameResourceUpdate()
            {
                DRUId = configGameResourceUpdateProto.DRUId,
                ChannelId = configGameResourceUpdateProto.ChannelId,
                PlatformId = configGameResourceUpdateProto.PlatformId,
                GVId = configGameResourceUpdateProto.GVId,
                UpdateUrl = configGameResourceUpdateProto.UpdateUrl,
                TargetUrl = configGameResourceUpdateProto.TargetUrl,
            };
            return configGameResourceUpdate;
        }

        /// <summary>
        /// Converts each element through toConfigGameResourceUpdate in input order. Entries are not
        /// matched to versions here.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ConfigGameResourceUpdate> toConfigGameResourceUpdates(List<ConfigGameResourceUpdate> configGameResourceUpdateProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ConfigGameResourceUpdate> configGameResourceUpdates = new List<Com.Cyvenex.H1.DbModel.ConfigGameResourceUpdate>();

            foreach (var configGameResourceUpdateProto in configGameResourceUpdateProtos)
            {
                var configGameResourceUpdate = toConfigGameResourceUpdate(configGameResourceUpdateProto);
                configGameResourceUpdates.Add(configGameResourceUpdate);
            }

            return configGameResourceUpdates;
        }

        /// <summary>
        /// Copies ten properties. The five *Version values are copied independently and are not
        /// compared or combined. IsOpen and OpenTime are assigned separately, so the result holds
        /// both exactly as the argument did.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ConfigGameVersion toConfigGameVersion(ConfigGameVersion configGameVersionProto)
        {
            Com.Cyvenex.H1.DbModel.ConfigGameVersion configGameVersion = new Com.Cyvenex.H1.DbModel.ConfigGameVersion()
            {
                GVId = configGameVersionProto.GVId,
                ChannelId = configGameVersionProto.ChannelId,
                PlatformId = configGameVersionProto.PlatformId,
                FuncVersion = configGameVersionProto.FuncVersion,
                AppVersion = configGameVersionProto.AppVersion,
                DataVersion = configGameVersionProto.DataVersion,
                ResVersion = configGameVersionProto.ResVersion,
                SrcVersion = configGameVersionProto.SrcVersion,
                OpenTime = configGameVersionProto.OpenTime,
                IsOpen = configGameVersionProto.IsOpen,
            };
            return configGameVersion;
        }

        /// <summary>
        /// List form of toConfigGameVersion. Duplicates by ChannelId and PlatformId are all kept,
        /// in input order.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ConfigGameVersion> toConfigGameVersions(List<ConfigGameVersion> configGameVersionProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ConfigGameVersion> configGameVersions = new List<Com.Cyvenex.H1.DbModel.ConfigGameVersion>();

            foreach (var configGameVersionProto in configGameVersionProtos)
            {
                var configGameVersion = toConfigGameVersion(configGameVersionProto);
                configGameVersions.Add(configGameVersion);
            }

            return configGameVersions;
        }

        /// <summary>
        /// Copies ten properties. ChanelId is spelled that way on both sides. CreateTime,
        /// NoticeDate and GiveTime are each assigned as read, with no ordering between them
        /// enforced.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ConfigGameNotce toConfigGameNotce(ConfigGameNotce configGameNotceProto)
        {
            Com.Cyvenex.H1.DbModel.ConfigGameNotce configGameNotce = new Com.Cyvenex.H1.DbModel.ConfigGameNotce()
            {
                GNId = configGameNotceProto.GNId,
                ChanelId = configGameNotceProto.ChanelId,
                ZoneId = configGameNotceProto.ZoneId,
                UrlPath = configGameNotceProto.UrlPath,
                IsOpen = configGameNotceProto.IsOpen,
                CreateTime = configGameNotceProto.CreateTime,
                Title = configGameNotceProto.Title,
                NoticeDate = configGameNotceProto.NoticeDate,
                NoticeContent = configGameNotceProto.NoticeContent,
                GiveTime = configGameNotceProto.GiveTime,
            };
            return configGameNotce;
        }

        /// <summary>
        /// Converts each element through toConfigGameNotce in input order. Notices with IsOpen
        /// false are converted like any other, not filtered out.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ConfigGameNotce> toConfigGameNotces(List<ConfigGameNotce> configGameNotceProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ConfigGameNotce> configGameNotces = new List<Com.Cyvenex.H1.DbModel.ConfigGameNotce>();

            foreach (var configGameNotceProto in configGameNotceProtos)
            {
                var configGameNotce = toConfigGameNotce(configGameNotceProto);
                configGameNotces.Add(configGameNotce);
            }

            return configGameNotces;
        }

        /// <summary>
        /// Copies OSTId and TaskState unchanged. TaskState is not mapped or validated here.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ConfigOpenServerTask toConfigOpenServerTask(ConfigOpenServerTask configOpenServerTaskProto)
        {
            Com.Cyvenex.H1.DbModel.ConfigOpenServerTask configOpenServerTask = new Com.Cyvenex.H1.DbModel.ConfigOpenServerTask()
            {
                OSTId = configOpenServerTaskProto.OSTId,
                TaskState = configOpenServerTaskProto.TaskState,
            };
            return configOpenServerTask;
        }

        /// <summary>
        /// List form of toConfigOpenServerTask. One output per input element, same order.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ConfigOpenServerTask> toConfigOpenServerTasks(List<ConfigOpenServerTask> configOpenServerTaskProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ConfigOpenServerTask> configOpenServerTasks = new List<Com.Cyvenex.H1.DbModel.ConfigOpenServerTask>();

            foreach (var configOpenServerTaskProto in configOpenServerTaskProtos)
            {
                var configOpenServerTask = toConfigOpenServerTask(configOpenServerTaskProto);
                configOpenServerTasks.Add(configOpenServerTask);
            }

            return configOpenServerTasks;
        }

        /// <summary>
        /// Copies five properties. MemcachedWeight and MemcachedExpireHour pass through unscaled,
        /// so an expire value of 24 stays 24 and is not converted to another unit here.
        /// </summary>
        public static Com.Cyvenex.H1.DbModel.ConfigOtherMemcached toConfigOtherMemcached(ConfigOtherMemcached configOtherMemcachedProto)
        {
            Com.Cyvenex.H1.DbModel.ConfigOtherMemcached configOtherMemcached = new Com.Cyvenex.H1.DbModel.ConfigOtherMemcached()
            {
                MemcachedId = configOtherMemcachedProto.MemcachedId,
                SourceId = configOtherMemcachedProto.SourceId,
                MemcachedUrl = configOtherMemcachedProto.MemcachedUrl,
                MemcachedWeight = configOtherMemcachedProto.MemcachedWeight,
                MemcachedExpireHour = configOtherMemcachedProto.MemcachedExpireHour,
            };
            return configOtherMemcached;
        }

        /// <summary>
        /// Last of the list converters, with the same shape as every other one in this class. It
        /// calls toConfigOtherMemcached once per element, keeps input order, and returns an empty
        /// list for empty input.
        /// </summary>
        public static List<Com.Cyvenex.H1.DbModel.ConfigOtherMemcached> toConfigOtherMemcacheds(List<ConfigOtherMemcached> configOtherMemcachedProtos)
        {
            List<Com.Cyvenex.H1.DbModel.ConfigOtherMemcached> configOtherMemcacheds = new List<Com.Cyvenex.H1.DbModel.ConfigOtherMemcached>();

            foreach (var configOtherMemcachedProto in configOtherMemcachedProtos)
            {
                var configOtherMemcached = toConfigOtherMemcached(configOtherMemcachedProto);
                configOtherMemcacheds.Add(configOtherMemcached);
            }

            // The returned list is owned by the caller; the class keeps no reference to it, so
            // later changes to it affect nothing here.
            return configOtherMemcacheds;
        }
    }
}
