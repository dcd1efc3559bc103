/*
 * Builds, once per process, a lookup from each runtime message or data type in this namespace to a
 * fixed integer key, for use by the ProtoBuf TypeModel subclass that CommunicationSerializer
 * extends. The static constructor is the only code in this part of the class. It assigns the
 * knownTypes field a new dictionary and fills it with 611 entries whose keys run from 0 to 610
 * without gaps, in listing order. The table covers several families that sit side by side:
 * activity and config records, CS-prefixed and SC-prefixed pairs, Dict, Inst, Log and Platform
 * records, plus assorted result and info types.
 */
namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The runtime runs this constructor once, before the first static member access or
        /// instance creation of CommunicationSerializer, so the map is complete before any code on
        /// the class can read it. If any Add throws, for example because the same type is listed
        /// twice, the exception surfaces as a TypeInitializationException and the class stays
        /// unusable for the rest of the process. Values are not checked for uniqueness: a repeated
        /// number would be accepted silently, and two types would then share one key.
        /// </summary>
        static CommunicationSerializer()
        {
            // The capacity of 611 equals the number of Add calls that follow (keys 0 through 610),
            // so the table never resizes while it is filled. Adding a type without raising this
            // number still works, but the dictionary grows once. The numbers are zero-based and
            // dense, so the largest key is always one less than the entry count. Inserting a type
            // mid-list and renumbering shifts every later key, and any code or stored data that
            // relies on the old numbers would then resolve to different types. Not every CS type
            // has an SC partner: CSChatSend at 106 has none, which is why CSLogin (156) and
            // SCLogin (546) are 390 apart while CSAddExpToHero (59) and SCAddExpToHero (450) are
            // 391 apart.
            knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(611);

            //Com.Cyvenex.H1.Communication.ActivityDefine
            knownTypes.Add(typeof(ActivityDefine), (int)0);

            //Com.Cyvenex.H1.Communication.ActivityDefineBigCopyOpen
            knownTypes.Add(typeof(ActivityDefineBigCopyOpen), (int)1);

            //Com.Cyvenex.H1.Communication.ActivityDefineChannelPlatformZone
            knownTypes.Add(typeof(ActivityDefineChannelPlatformZone), (int)2);

            //Com.Cyvenex.H1.Communication.ActivityDefineRechargeDouble
            knownTypes.Add(typeof(ActivityDefineRechargeDouble), (int)3);

            //Com.Cyvenex.H1.Communication.ActivityDefineRechargeDoubleReward
            knownTypes.Add(typeof(ActivityDefineRechargeDoubleReward), (int)4);

            //Com.Cyvenex.H1.Communication.ActivityDefineReward
            knownTypes.Add(typeof(ActivityDefineReward), (int)5);

            //Com.Cyvenex.H1.Communication.ActivityDefineRewardDouble
            knownTypes.Add(typeof(ActivityDefineRewardDouble), (int)6);

            //Com.Cyvenex.H1.Communication.ActivityDefineSale
            knownTypes.Add(typeof(ActivityDefineSale), (int)7);

            //Com.Cyvenex.H1.Communication.ActivityDefineShopExtraRefresh
            knownTypes.Add(typeof(ActivityDefineShopExtraRefresh), (int)8);

            //Com.Cyvenex.H1.Communication.ActivityDefineShopSale
            knownTypes.Add(typeof(ActivityDefineShopSale), (int)9);

            //Com.Cyvenex.H1.Communication.ActivityDefineTarget
            knownTypes.Add(typeof(ActivityDefineTarget), (int)10);

            //Com.Cyvenex.H1.Communication.ActivityDefineTargetReward
            knownTypes.Add(typeof(ActivityDefineTargetReward), (int)11);

            //Com.Cyvenex.H1.Communication.ActivityInfo
            knownTypes.Add(typeof(ActivityInfo), (int)12);

            //Com.Cyvenex.H1.Communication.ActivityType
            knownTypes.Add(typeof(ActivityType), (int)13);

            //Com.Cyvenex.H1.Communication.ActivityTypeModule
            knownTypes.Add(typeof(ActivityTypeModule), (int)14);

            //Com.Cyvenex.H1.Communication.ActivityTypeView
            knownTypes.Add(typeof(ActivityTypeView), (int)15);

            //Com.Cyvenex.H1.Communication.ActivityWallpaper
            knownTypes.Add(typeof(ActivityWallpaper), (int)16);

            //Com.Cyvenex.H1.Communication.AddExpToHeroItem
            knownTypes.Add(typeof(AddExpToHeroItem), (int)17);

            //Com.Cyvenex.H1.Communication.AddExpToHeroItemRet
            knownTypes.Add(typeof(AddExpToHeroItemRet), (int)18);

            //Com.Cyvenex.H1.Communication.ArenaReport
            knownTypes.Add(typeof(ArenaReport), (int)19);

            //Com.Cyvenex.H1.Communication.ArenaReportItem
            knownTypes.Add(typeof(ArenaReportItem), (int)20);

            //Com.Cyvenex.H1.Communication.AttackTargetPackage
            knownTypes.Add(typeof(AttackTargetPackage), (int)21);

            //Com.Cyvenex.H1.Communication.BattleHero
            knownTypes.Add(typeof(BattleHero), (int)22);

            //Com.Cyvenex.H1.Communication.BufferPackage
            knownTypes.Add(typeof(BufferPackage), (int)23);

            //Com.Cyvenex.H1.Communication.ChatArenaHeroInfo
            knownTypes.Add(typeof(ChatArenaHeroInfo), (int)24);

            //Com.Cyvenex.H1.Communication.ChatArenaInfo
            knownTypes.Add(typeof(ChatArenaInfo), (int)25);

            //Com.Cyvenex.H1.Communication.ChatBaseInfo
            knownTypes.Add(typeof(ChatBaseInfo), (int)26);

            //Com.Cyvenex.H1.Communication.ChatListItem
            knownTypes.Add(typeof(ChatListItem), (int)27);

            //Com.Cyvenex.H1.Communication.CodeResult
            knownTypes.Add(typeof(CodeResult), (int)28);

            //Com.Cyvenex.H1.Communication.ConfigActivityMail
            knownTypes.Add(typeof(ConfigActivityMail), (int)29);

            //Com.Cyvenex.H1.Communication.ConfigActivityMailAccessory
            knownTypes.Add(typeof(ConfigActivityMailAccessory), (int)30);

            //Com.Cyvenex.H1.Communication.ConfigChannel
            knownTypes.Add(typeof(ConfigChannel), (int)31);

            //Com.Cyvenex.H1.Communication.ConfigCheckServer
            knownTypes.Add(typeof(ConfigCheckServer), (int)32);

            //Com.Cyvenex.H1.Communication.ConfigCycConfig
            knownTypes.Add(typeof(ConfigCycConfig), (int)33);

            //Com.Cyvenex.H1.Communication.ConfigGameNotce
            knownTypes.Add(typeof(ConfigGameNotce), (int)34);

            //Com.Cyvenex.H1.Communication.ConfigGameResourceUpdate
            knownTypes.Add(typeof(ConfigGameResourceUpdate), (int)35);

            //Com.Cyvenex.H1.Communication.ConfigGameVersion
            knownTypes.Add(typeof(ConfigGameVersion), (int)36);

            //Com.Cyvenex.H1.Communication.ConfigOpenServerTask
            knownTypes.Add(typeof(ConfigOpenServerTask), (int)37);

            //Com.Cyvenex.H1.Communication.ConfigOtherMemcached
            knownTypes.Add(typeof(ConfigOtherMemcached), (int)38);

            //Com.Cyvenex.H1.Communication.ConfigOtherSource
            knownTypes.Add(typeof(ConfigOtherSource), (int)39);

            //Com.Cyvenex.H1.Communication.ConfigPlatform
            knownTypes.Add(typeof(ConfigPlatform), (int)40);

            //Com.Cyvenex.H1.Communication.ConfigPlatformChannel
            knownTypes.Add(typeof(ConfigPlatformChannel), (int)41);

            //Com.Cyvenex.H1.Communication.ConfigPlatformZone
            knownTypes.Add(typeof(ConfigPlatformZone), (int)42);

            //Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo
            knownTypes.Add(typeof(ConfigSendNoticeInfo), (int)43);

            //Com.Cyvenex.H1.Communication.ConfigSendNoticeReward
            knownTypes.Add(typeof(ConfigSendNoticeReward), (int)44);

            //Com.Cyvenex.H1.Communication.ConfigSendThingInfo
            knownTypes.Add(typeof(ConfigSendThingInfo), (int)45);

            //Com.Cyvenex.H1.Communication.ConfigSendThingReward
            knownTypes.Add(typeof(ConfigSendThingReward), (int)46);

            //Com.Cyvenex.H1.Communication.ConfigServer
            knownTypes.Add(typeof(ConfigServer), (int)47);

            //Com.Cyvenex.H1.Communication.ConfigSourceType
            knownTypes.Add(typeof(ConfigSourceType), (int)48);

            //Com.Cyvenex.H1.Communication.ConfigStaticConfig
            knownTypes.Add(typeof(ConfigStaticConfig), (int)49);

            //Com.Cyvenex.H1.Communication.ConfigStatisticsInfo
            knownTypes.Add(typeof(ConfigStatisticsInfo), (int)50);

            //Com.Cyvenex.H1.Communication.ConfigTaskDBConfig
            knownTypes.Add(typeof(ConfigTaskDBConfig), (int)51);

            //Com.Cyvenex.H1.Communication.ConfigTaskDetail
            knownTypes.Add(typeof(ConfigTaskDetail), (int)52);

            //Com.Cyvenex.H1.Communication.ConfigTaskMCConfig
            knownTypes.Add(typeof(ConfigTaskMCConfig), (int)53);

            //Com.Cyvenex.H1.Communication.ConfigZone
            knownTypes.Add(typeof(ConfigZone), (int)54);

            //Com.Cyvenex.H1.Communication.ConfigZoneChatServer
            knownTypes.Add(typeof(ConfigZoneChatServer), (int)55);

            //Com.Cyvenex.H1.Communication.ConfigZoneDb
            knownTypes.Add(typeof(ConfigZoneDb), (int)56);

            //Com.Cyvenex.H1.Communication.ConfigZoneMemcached
            knownTypes.Add(typeof(ConfigZoneMemcached), (int)57);

            //Com.Cyvenex.H1.Communication.CopyDropItem
            knownTypes.Add(typeof(CopyDropItem), (int)58);

            //Com.Cyvenex.H1.Communication.CSAddExpToHero
            knownTypes.Add(typeof(CSAddExpToHero), (int)59);

            //Com.Cyvenex.H1.Communication.CSAddObject
            knownTypes.Add(typeof(CSAddObject), (int)60);

            //Com.Cyvenex.H1.Communication.CSAdvanceHero
            knownTypes.Add(typeof(CSAdvanceHero), (int)61);

            //Com.Cyvenex.H1.Communication.CSApplyUnion
            knownTypes.Add(typeof(CSApplyUnion), (int)62);

            //Com.Cyvenex.H1.Communication.CSArenaAttack
            knownTypes.Add(typeof(CSArenaAttack), (int)63);

            //Com.Cyvenex.H1.Communication.CSArenaResult
            knownTypes.Add(typeof(CSArenaResult), (int)64);

            //Com.Cyvenex.H1.Communication.CSArenaShowRedPoint
            knownTypes.Add(typeof(CSArenaShowRedPoint), (int)65);

            //Com.Cyvenex.H1.Communication.CSAskBoxList
            knownTypes.Add(typeof(CSAskBoxList), (int)66);

            //Com.Cyvenex.H1.Communication.CSAskExpeditionInfo
            knownTypes.Add(typeof(CSAskExpeditionInfo), (int)67);

            //Com.Cyvenex.H1.Communication.CSAskForbidPlayerInfo
            knownTypes.Add(typeof(CSAskForbidPlayerInfo), (int)68);

            //Com.Cyvenex.H1.Communication.CSAskGuessAllInfo
            knownTypes.Add(typeof(CSAskGuessAllInfo), (int)69);

            //Com.Cyvenex.H1.Communication.CSAskGuessPlayerInfo
            knownTypes.Add(typeof(CSAskGuessPlayerInfo), (int)70);

            //Com.Cyvenex.H1.Communication.CSAskHeroCamp
            knownTypes.Add(typeof(CSAskHeroCamp), (int)71);

            //Com.Cyvenex.H1.Communication.CSAskLastWeekWuLinRank
            knownTypes.Add(typeof(CSAskLastWeekWuLinRank), (int)72);

            //Com.Cyvenex.H1.Communication.CSAskLevGiftReward
            knownTypes.Add(typeof(CSAskLevGiftReward), (int)73);

            //Com.Cyvenex.H1.Communication.CSAskMyForbidWuLinHero
            knownTypes.Add(typeof(CSAskMyForbidWuLinHero), (int)74);

            //Com.Cyvenex.H1.Communication.CSAskMyWuLinHeroInfo
            knownTypes.Add(typeof(CSAskMyWuLinHeroInfo), (int)75);

            //Com.Cyvenex.H1.Communication.CSAskPlayerMineralList
            knownTypes.Add(typeof(CSAskPlayerMineralList), (int)76);

            //Com.Cyvenex.H1.Communication.CSAskReChargeList
            knownTypes.Add(typeof(CSAskReChargeList), (int)77);

            //Com.Cyvenex.H1.Communication.CSAskRechargeReward
            knownTypes.Add(typeof(CSAskRechargeReward), (int)78);

            //Com.Cyvenex.H1.Communication.CSAskShopItemList
            knownTypes.Add(typeof(CSAskShopItemList), (int)79);

            //Com.Cyvenex.H1.Communication.CSAskSignInInfo
            knownTypes.Add(typeof(CSAskSignInInfo), (int)80);

            //Com.Cyvenex.H1.Communication.CSAskSignInPlayerInfo
            knownTypes.Add(typeof(CSAskSignInPlayerInfo), (int)81);

            //Com.Cyvenex.H1.Communication.CSAskTaskList
            knownTypes.Add(typeof(CSAskTaskList), (int)82);

            //Com.Cyvenex.H1.Communication.CSAskUnionApply
            knownTypes.Add(typeof(CSAskUnionApply), (int)83);

            //Com.Cyvenex.H1.Communication.CSAskUnionInfo
            knownTypes.Add(typeof(CSAskUnionInfo), (int)84);

            //Com.Cyvenex.H1.Communication.CSAskWuLinBattleInfo
            knownTypes.Add(typeof(CSAskWuLinBattleInfo), (int)85);

            //Com.Cyvenex.H1.Communication.CSAskZoneList
            knownTypes.Add(typeof(CSAskZoneList), (int)86);

            //Com.Cyvenex.H1.Communication.CSAutoEquipEnchanting
            knownTypes.Add(typeof(CSAutoEquipEnchanting), (int)87);

            //Com.Cyvenex.H1.Communication.CSBeginAttackMineral
            knownTypes.Add(typeof(CSBeginAttackMineral), (int)88);

            //Com.Cyvenex.H1.Communication.CSBeginBattle
            knownTypes.Add(typeof(CSBeginBattle), (int)89);

            //Com.Cyvenex.H1.Communication.CSBeginBattleWorldBoss
            knownTypes.Add(typeof(CSBeginBattleWorldBoss), (int)90);

            //Com.Cyvenex.H1.Communication.CSBeginGame
            knownTypes.Add(typeof(CSBeginGame), (int)91);

            //Com.Cyvenex.H1.Communication.CSBuyArenaTimes
            knownTypes.Add(typeof(CSBuyArenaTimes), (int)92);

            //Com.Cyvenex.H1.Communication.CSBuyBattleBuff
            knownTypes.Add(typeof(CSBuyBattleBuff), (int)93);

            //Com.Cyvenex.H1.Communication.CSBuyItemInShop
            knownTypes.Add(typeof(CSBuyItemInShop), (int)94);

            //Com.Cyvenex.H1.Communication.CSBuyPower
            knownTypes.Add(typeof(CSBuyPower), (int)95);

            //Com.Cyvenex.H1.Communication.CSBuySkillPoint
            knownTypes.Add(typeof(CSBuySkillPoint), (int)96);

            //Com.Cyvenex.H1.Communication.CSChanageHeadPoto
            knownTypes.Add(typeof(CSChanageHeadPoto), (int)97);

            //Com.Cyvenex.H1.Communication.CSChangeArenaEnemy
            knownTypes.Add(typeof(CSChangeArenaEnemy), (int)98);

            //Com.Cyvenex.H1.Communication.CSChangeDefendHero
            knownTypes.Add(typeof(CSChangeDefendHero), (int)99);

            //Com.Cyvenex.H1.Communication.CSChangeLastLoginTime
            knownTypes.Add(typeof(CSChangeLastLoginTime), (int)100);

            //Com.Cyvenex.H1.Communication.CSChangePlayerName
            knownTypes.Add(typeof(CSChangePlayerName), (int)101);

            //Com.Cyvenex.H1.Communication.CSChangeUserGuide
            knownTypes.Add(typeof(CSChangeUserGuide), (int)102);

            //Com.Cyvenex.H1.Communication.CSChatCheckRedPoint
            knownTypes.Add(typeof(CSChatCheckRedPoint), (int)103);

            //Com.Cyvenex.H1.Communication.CSChatGet
            knownTypes.Add(typeof(CSChatGet), (int)104);

            //Com.Cyvenex.H1.Communication.CSChatGetWorldTimes
            knownTypes.Add(typeof(CSChatGetWorldTimes), (int)105);

            //Com.Cyvenex.H1.Communication.CSChatSend
            knownTypes.Add(typeof(CSChatSend), (int)106);

            //Com.Cyvenex.H1.Communication.CSCheckOrder
            knownTypes.Add(typeof(CSCheckOrder), (int)107);

            //Com.Cyvenex.H1.Communication.CSCheckOrderApple
            knownTypes.Add(typeof(CSCheckOrderApple), (int)108);

            //Com.Cyvenex.H1.Communication.CSCheckSDK
            knownTypes.Add(typeof(CSCheckSDK), (int)109);

            //Com.Cyvenex.H1.Communication.CSClearWorldBossBattleCD
            knownTypes.Add(typeof(CSClearWorldBossBattleCD), (int)110);

            //Com.Cyvenex.H1.Communication.CSConfirmApply
            knownTypes.Add(typeof(CSConfirmApply), (int)111);

            //Com.Cyvenex.H1.Communication.CSConfirmEmploy
            knownTypes.Add(typeof(CSConfirmEmploy), (int)112);

            //Com.Cyvenex.H1.Communication.CSConfirmForbidWuLinHero
            knownTypes.Add(typeof(CSConfirmForbidWuLinHero), (int)113);

            //Com.Cyvenex.H1.Communication.CSCreateUnion
            knownTypes.Add(typeof(CSCreateUnion), (int)114);

            //Com.Cyvenex.H1.Communication.CSDissolveUnion
            knownTypes.Add(typeof(CSDissolveUnion), (int)115);

            //Com.Cyvenex.H1.Communication.CSEndAttackMineral
            knownTypes.Add(typeof(CSEndAttackMineral), (int)116);

            //Com.Cyvenex.H1.Communication.CSEndBattle
            knownTypes.Add(typeof(CSEndBattle), (int)117);

            //Com.Cyvenex.H1.Communication.CSEnterHeroCamp
            knownTypes.Add(typeof(CSEnterHeroCamp), (int)118);

            //Com.Cyvenex.H1.Communication.CSEnterWorldBoss
            knownTypes.Add(typeof(CSEnterWorldBoss), (int)119);

            //Com.Cyvenex.H1.Communication.CSEquipEnchanting
            knownTypes.Add(typeof(CSEquipEnchanting), (int)120);

            //Com.Cyvenex.H1.Communication.CSEquipsToHero
            knownTypes.Add(typeof(CSEquipsToHero), (int)121);

            //Com.Cyvenex.H1.Communication.CSEquipToHero
            knownTypes.Add(typeof(CSEquipToHero), (int)122);

            //Com.Cyvenex.H1.Communication.CSEvolvementHero
            knownTypes.Add(typeof(CSEvolvementHero), (int)123);

            //Com.Cyvenex.H1.Communication.CSExpeditionBox
            knownTypes.Add(typeof(CSExpeditionBox), (int)124);

            //Com.Cyvenex.H1.Communication.CSExpeditionEmploy
            knownTypes.Add(typeof(CSExpeditionEmploy), (int)125);

            //Com.Cyvenex.H1.Communication.CSFinishTask
            knownTypes.Add(typeof(CSFinishTask), (int)126);

            //Com.Cyvenex.H1.Communication.CSGamble
            knownTypes.Add(typeof(CSGamble), (int)127);

            //Com.Cyvenex.H1.Communication.CSGameState
            knownTypes.Add(typeof(CSGameState), (int)128);

            //Com.Cyvenex.H1.Communication.CSGameVersion
            knownTypes.Add(typeof(CSGameVersion), (int)129);

            //Com.Cyvenex.H1.Communication.CSGetActivityPanel
            knownTypes.Add(typeof(CSGetActivityPanel), (int)130);

            //Com.Cyvenex.H1.Communication.CSGetArenaReport
            knownTypes.Add(typeof(CSGetArenaReport), (int)131);

            //Com.Cyvenex.H1.Communication.CSGetCopyOpenState
            knownTypes.Add(typeof(CSGetCopyOpenState), (int)132);

            //Com.Cyvenex.H1.Communication.CSGetDefendPower
            knownTypes.Add(typeof(CSGetDefendPower), (int)133);

            //Com.Cyvenex.H1.Communication.CSGetDiscountState
            knownTypes.Add(typeof(CSGetDiscountState), (int)134);

            //Com.Cyvenex.H1.Communication.CSGetHeroInfo
            knownTypes.Add(typeof(CSGetHeroInfo), (int)135);

            //Com.Cyvenex.H1.Communication.CSGetInvitationReward
            knownTypes.Add(typeof(CSGetInvitationReward), (int)136);

            //Com.Cyvenex.H1.Communication.CSGetLevReward
            knownTypes.Add(typeof(CSGetLevReward), (int)137);

            //Com.Cyvenex.H1.Communication.CSGetMail
            knownTypes.Add(typeof(CSGetMail), (int)138);

            //Com.Cyvenex.H1.Communication.CSGetMailAccessory
            knownTypes.Add(typeof(CSGetMailAccessory), (int)139);

            //Com.Cyvenex.H1.Communication.CSGetPlayerInfo
            knownTypes.Add(typeof(CSGetPlayerInfo), (int)140);

            //Com.Cyvenex.H1.Communication.CSGetRankInfo
            knownTypes.Add(typeof(CSGetRankInfo), (int)141);

            //Com.Cyvenex.H1.Communication.CSGetServerTime
            knownTypes.Add(typeof(CSGetServerTime), (int)142);

            //Com.Cyvenex.H1.Communication.CSGetWorshipInfo
            knownTypes.Add(typeof(CSGetWorshipInfo), (int)143);

            //Com.Cyvenex.H1.Communication.CSGetWuLinBattleByRound
            knownTypes.Add(typeof(CSGetWuLinBattleByRound), (int)144);

            //Com.Cyvenex.H1.Communication.CSGetWuLinInfo
            knownTypes.Add(typeof(CSGetWuLinInfo), (int)145);

            //Com.Cyvenex.H1.Communication.CSGoodsCompound
            knownTypes.Add(typeof(CSGoodsCompound), (int)146);

            //Com.Cyvenex.H1.Communication.CSGuessConfirm
            knownTypes.Add(typeof(CSGuessConfirm), (int)147);

            //Com.Cyvenex.H1.Communication.CSInitArena
            knownTypes.Add(typeof(CSInitArena), (int)148);

            //Com.Cyvenex.H1.Communication.CSInitExpeditionCopy
            knownTypes.Add(typeof(CSInitExpeditionCopy), (int)149);

            //Com.Cyvenex.H1.Communication.CSInitPlayerExtends
            knownTypes.Add(typeof(CSInitPlayerExtends), (int)150);

            //Com.Cyvenex.H1.Communication.CSIntoArena
            knownTypes.Add(typeof(CSIntoArena), (int)151);

            //Com.Cyvenex.H1.Communication.CSJumpBattle
            knownTypes.Add(typeof(CSJumpBattle), (int)152);

            //Com.Cyvenex.H1.Communication.CSKillCoolingTime
            knownTypes.Add(typeof(CSKillCoolingTime), (int)153);

            //Com.Cyvenex.H1.Communication.CSLeaveMineral
            knownTypes.Add(typeof(CSLeaveMineral), (int)154);

            //Com.Cyvenex.H1.Communication.CSLeaveUnion
            knownTypes.Add(typeof(CSLeaveUnion), (int)155);

            //Com.Cyvenex.H1.Communication.CSLogin
            knownTypes.Add(typeof(CSLogin), (int)156);

            //Com.Cyvenex.H1.Communication.CSLookArenaAttackReport
            knownTypes.Add(typeof(CSLookArenaAttackReport), (int)157);

            //Com.Cyvenex.H1.Communication.CSMailReadState
            knownTypes.Add(typeof(CSMailReadState), (int)158);

            //Com.Cyvenex.H1.Communication.CSModifyUnion
            knownTypes.Add(typeof(CSModifyUnion), (int)159);

            //Com.Cyvenex.H1.Communication.CSModifyUnionNotice
            knownTypes.Add(typeof(CSModifyUnionNotice), (int)160);

            //Com.Cyvenex.H1.Communication.CSNaverCheck
            knownTypes.Add(typeof(CSNaverCheck), (int)161);

            //Com.Cyvenex.H1.Communication.CSQuickLogin
            knownTypes.Add(typeof(CSQuickLogin), (int)162);

            //Com.Cyvenex.H1.Communication.CSRandomName
            knownTypes.Add(typeof(CSRandomName), (int)163);

            //Com.Cyvenex.H1.Communication.CSRecallHero
            knownTypes.Add(typeof(CSRecallHero), (int)164);

            //Com.Cyvenex.H1.Communication.CSReCharge
            knownTypes.Add(typeof(CSReCharge), (int)165);

            //Com.Cyvenex.H1.Communication.CSReChargeTest
            knownTypes.Add(typeof(CSReChargeTest), (int)166);

            //Com.Cyvenex.H1.Communication.CSRefreshData
            knownTypes.Add(typeof(CSRefreshData), (int)167);

            //Com.Cyvenex.H1.Communication.CSRefreshGoods
            knownTypes.Add(typeof(CSRefreshGoods), (int)168);

            //Com.Cyvenex.H1.Communication.CSRefreshRollNotice
            knownTypes.Add(typeof(CSRefreshRollNotice), (int)169);

            //Com.Cyvenex.H1.Communication.CSRefreshShop
            knownTypes.Add(typeof(CSRefreshShop), (int)170);

            //Com.Cyvenex.H1.Communication.CSRefreshWorldBossData
            knownTypes.Add(typeof(CSRefreshWorldBossData), (int)171);

            //Com.Cyvenex.H1.Communication.CSRefreshWuLinInfo
            knownTypes.Add(typeof(CSRefreshWuLinInfo), (int)172);

            //Com.Cyvenex.H1.Communication.CSRegister
            knownTypes.Add(typeof(CSRegister), (int)173);

            //Com.Cyvenex.H1.Communication.CSResetCopyTimes
            knownTypes.Add(typeof(CSResetCopyTimes), (int)174);

            //Com.Cyvenex.H1.Communication.CSResetExpedition
            knownTypes.Add(typeof(CSResetExpedition), (int)175);

            //Com.Cyvenex.H1.Communication.CSSearchMineral
            knownTypes.Add(typeof(CSSearchMineral), (int)176);

            //Com.Cyvenex.H1.Communication.CSSearchUnion
            knownTypes.Add(typeof(CSSearchUnion), (int)177);

            //Com.Cyvenex.H1.Communication.CSSellGoods
            knownTypes.Add(typeof(CSSellGoods), (int)178);

            //Com.Cyvenex.H1.Communication.CSSellGoodsInShop
            knownTypes.Add(typeof(CSSellGoodsInShop), (int)179);

            //Com.Cyvenex.H1.Communication.CSSendDefendInvite
            knownTypes.Add(typeof(CSSendDefendInvite), (int)180);

            //Com.Cyvenex.H1.Communication.CSSendHero
            knownTypes.Add(typeof(CSSendHero), (int)181);

            //Com.Cyvenex.H1.Communication.CSSettleExpedition
            knownTypes.Add(typeof(CSSettleExpedition), (int)182);

            //Com.Cyvenex.H1.Communication.CSShareInfo
            knownTypes.Add(typeof(CSShareInfo), (int)183);

            //Com.Cyvenex.H1.Communication.CSSignIn
            knownTypes.Add(typeof(CSSignIn), (int)184);

            //Com.Cyvenex.H1.Communication.CSSqliteUnzipPwd
            knownTypes.Add(typeof(CSSqliteUnzipPwd), (int)185);

            //Com.Cyvenex.H1.Communication.CSStartExpedition
            knownTypes.Add(typeof(CSStartExpedition), (int)186);

            //Com.Cyvenex.H1.Communication.CSSummonHero
            knownTypes.Add(typeof(CSSummonHero), (int)187);

            //Com.Cyvenex.H1.Communication.CSTakeRankReward
            knownTypes.Add(typeof(CSTakeRankReward), (int)188);

            //Com.Cyvenex.H1.Communication.CSTStoreCheck
            knownTypes.Add(typeof(CSTStoreCheck), (int)189);

            //Com.Cyvenex.H1.Communication.CSUnionManage
            knownTypes.Add(typeof(CSUnionManage), (int)190);

            //Com.Cyvenex.H1.Communication.CSUpgradeHeroSkill
            knownTypes.Add(typeof(CSUpgradeHeroSkill), (int)191);

            //Com.Cyvenex.H1.Communication.CSUseActiveCode
            knownTypes.Add(typeof(CSUseActiveCode), (int)192);

            //Com.Cyvenex.H1.Communication.CSUseGoldFinger
            knownTypes.Add(typeof(CSUseGoldFinger), (int)193);

            //Com.Cyvenex.H1.Communication.CSViewDefendHistory
            knownTypes.Add(typeof(CSViewDefendHistory), (int)194);

            //Com.Cyvenex.H1.Communication.CSViewDefendHistoryDetail
            knownTypes.Add(typeof(CSViewDefendHistoryDetail), (int)195);

            //Com.Cyvenex.H1.Communication.CSWorldBossDamageRank
            knownTypes.Add(typeof(CSWorldBossDamageRank), (int)196);

            //Com.Cyvenex.H1.Communication.CSWorshipGet
            knownTypes.Add(typeof(CSWorshipGet), (int)197);

            //Com.Cyvenex.H1.Communication.CSWorshipGive
            knownTypes.Add(typeof(CSWorshipGive), (int)198);

            //Com.Cyvenex.H1.Communication.DictAnimationResource
            knownTypes.Add(typeof(DictAnimationResource), (int)199);

            //Com.Cyvenex.H1.Communication.DictArenaReward
            knownTypes.Add(typeof(DictArenaReward), (int)200);

            //Com.Cyvenex.H1.Communication.DictBigCopy
            knownTypes.Add(typeof(DictBigCopy), (int)201);

            //Com.Cyvenex.H1.Communication.DictBigCopyLimit
            knownTypes.Add(typeof(DictBigCopyLimit), (int)202);

            //Com.Cyvenex.H1.Communication.DictBigCopyResource
            knownTypes.Add(typeof(DictBigCopyResource), (int)203);

            //Com.Cyvenex.H1.Communication.DictBoxCost
            knownTypes.Add(typeof(DictBoxCost), (int)204);

            //Com.Cyvenex.H1.Communication.DictBoxDrop
            knownTypes.Add(typeof(DictBoxDrop), (int)205);

            //Com.Cyvenex.H1.Communication.DictBoxDrop45
            knownTypes.Add(typeof(DictBoxDrop45), (int)206);

            //Com.Cyvenex.H1.Communication.DictBoxDropGoodsType
            knownTypes.Add(typeof(DictBoxDropGoodsType), (int)207);

            //Com.Cyvenex.H1.Communication.DictBoxDropType45
            knownTypes.Add(typeof(DictBoxDropType45), (int)208);

            //Com.Cyvenex.H1.Communication.DictBoxOdds
            knownTypes.Add(typeof(DictBoxOdds), (int)209);

            //Com.Cyvenex.H1.Communication.DictBoxType
            knownTypes.Add(typeof(DictBoxType), (int)210);

            //Com.Cyvenex.H1.Communication.DictBuffAnimationLocation
            knownTypes.Add(typeof(DictBuffAnimationLocation), (int)211);

            //Com.Cyvenex.H1.Communication.DictBuffClass
            knownTypes.Add(typeof(DictBuffClass), (int)212);

            //Com.Cyvenex.H1.Communication.DictBuffFactor
            knownTypes.Add(typeof(DictBuffFactor), (int)213);

            //Com.Cyvenex.H1.Communication.DictCareer
            knownTypes.Add(typeof(DictCareer), (int)214);

            //Com.Cyvenex.H1.Communication.DictClass
            knownTypes.Add(typeof(DictClass), (int)215);

            //Com.Cyvenex.H1.Communication.DictCopy
            knownTypes.Add(typeof(DictCopy), (int)216);

            //Com.Cyvenex.H1.Communication.DictCopyDrop
            knownTypes.Add(typeof(DictCopyDrop), (int)217);

            //Com.Cyvenex.H1.Communication.DictCopyEnemy
            knownTypes.Add(typeof(DictCopyEnemy), (int)218);

            //Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel
            knownTypes.Add(typeof(DictCopyEnemySkillLevel), (int)219);

            //Com.Cyvenex.H1.Communication.DictCopyFirstDrop
            knownTypes.Add(typeof(DictCopyFirstDrop), (int)220);

            //Com.Cyvenex.H1.Communication.DictCopyJump
            knownTypes.Add(typeof(DictCopyJump), (int)221);

            //Com.Cyvenex.H1.Communication.DictCopyLev
            knownTypes.Add(typeof(DictCopyLev), (int)222);

            //Com.Cyvenex.H1.Communication.DictCopyLevelStory
            knownTypes.Add(typeof(DictCopyLevelStory), (int)223);

            //Com.Cyvenex.H1.Communication.DictCopyLimit
            knownTypes.Add(typeof(DictCopyLimit), (int)224);

            //Com.Cyvenex.H1.Communication.DictCopyReCostRule
            knownTypes.Add(typeof(DictCopyReCostRule), (int)225);

            //Com.Cyvenex.H1.Communication.DictCopyResource
            knownTypes.Add(typeof(DictCopyResource), (int)226);

            //Com.Cyvenex.H1.Communication.DictDenominator
            knownTypes.Add(typeof(DictDenominator), (int)227);

            //Com.Cyvenex.H1.Communication.DictDoWay
            knownTypes.Add(typeof(DictDoWay), (int)228);

            //Com.Cyvenex.H1.Communication.DictEnemyDrop
            knownTypes.Add(typeof(DictEnemyDrop), (int)229);

            //Com.Cyvenex.H1.Communication.DictEquipLevelFightPower
            knownTypes.Add(typeof(DictEquipLevelFightPower), (int)230);

            //Com.Cyvenex.H1.Communication.DictEquipQualityLevel
            knownTypes.Add(typeof(DictEquipQualityLevel), (int)231);

            //Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop
            knownTypes.Add(typeof(DictExpeditionBoxDrop), (int)232);

            //Com.Cyvenex.H1.Communication.DictFamilyName
            knownTypes.Add(typeof(DictFamilyName), (int)233);

            //Com.Cyvenex.H1.Communication.DictFightTransformProp
            knownTypes.Add(typeof(DictFightTransformProp), (int)234);

            //Com.Cyvenex.H1.Communication.DictFilterWords
            knownTypes.Add(typeof(DictFilterWords), (int)235);

            //Com.Cyvenex.H1.Communication.DictFristName
            knownTypes.Add(typeof(DictFristName), (int)236);

            //Com.Cyvenex.H1.Communication.DictGoldFinger
            knownTypes.Add(typeof(DictGoldFinger), (int)237);

            //Com.Cyvenex.H1.Communication.DictGoldFingerOdds
            knownTypes.Add(typeof(DictGoldFingerOdds), (int)238);

            //Com.Cyvenex.H1.Communication.DictGoods
            knownTypes.Add(typeof(DictGoods), (int)239);

            //Com.Cyvenex.H1.Communication.DictGoodsCompoundRule
            knownTypes.Add(typeof(DictGoodsCompoundRule), (int)240);

            //Com.Cyvenex.H1.Communication.DictGoodsDesc
            knownTypes.Add(typeof(DictGoodsDesc), (int)241);

            //Com.Cyvenex.H1.Communication.DictGoodsProp
            knownTypes.Add(typeof(DictGoodsProp), (int)242);

            //Com.Cyvenex.H1.Communication.DictGoodsQuality
            knownTypes.Add(typeof(DictGoodsQuality), (int)243);

            //Com.Cyvenex.H1.Communication.DictGoodsType
            knownTypes.Add(typeof(DictGoodsType), (int)244);

            //Com.Cyvenex.H1.Communication.DictHeadPoto
            knownTypes.Add(typeof(DictHeadPoto), (int)245);

            //Com.Cyvenex.H1.Communication.DictHeadPotoType
            knownTypes.Add(typeof(DictHeadPotoType), (int)246);

            //Com.Cyvenex.H1.Communication.DictHero
            knownTypes.Add(typeof(DictHero), (int)247);

            //Com.Cyvenex.H1.Communication.DictHeroQuality
            knownTypes.Add(typeof(DictHeroQuality), (int)248);

            //Com.Cyvenex.H1.Communication.DictHeroQualityEquip
            knownTypes.Add(typeof(DictHeroQualityEquip), (int)249);

            //Com.Cyvenex.H1.Communication.DictHeroQualityFightPower
            knownTypes.Add(typeof(DictHeroQualityFightPower), (int)250);

            //Com.Cyvenex.H1.Communication.DictHeroQualityProp
            knownTypes.Add(typeof(DictHeroQualityProp), (int)251);

            //Com.Cyvenex.H1.Communication.DictHeroRelation
            knownTypes.Add(typeof(DictHeroRelation), (int)252);

            //Com.Cyvenex.H1.Communication.DictHeroRelationAddProp
            knownTypes.Add(typeof(DictHeroRelationAddProp), (int)253);

            //Com.Cyvenex.H1.Communication.DictHeroRelationType
            knownTypes.Add(typeof(DictHeroRelationType), (int)254);

            //Com.Cyvenex.H1.Communication.DictHeroSkill
            knownTypes.Add(typeof(DictHeroSkill), (int)255);

            //Com.Cyvenex.H1.Communication.DictHeroSkillBuff
            knownTypes.Add(typeof(DictHeroSkillBuff), (int)256);

            //Com.Cyvenex.H1.Communication.DictHeroSkillBuffExport
            knownTypes.Add(typeof(DictHeroSkillBuffExport), (int)257);

            //Com.Cyvenex.H1.Communication.DictHeroSkillBuffExprotTransform
            knownTypes.Add(typeof(DictHeroSkillBuffExprotTransform), (int)258);

            //Com.Cyvenex.H1.Communication.DictHeroSkillBuffFactor
            knownTypes.Add(typeof(DictHeroSkillBuffFactor), (int)259);

            //Com.Cyvenex.H1.Communication.DictHeroSkillBuffFactorTransform
            knownTypes.Add(typeof(DictHeroSkillBuffFactorTransform), (int)260);

            //Com.Cyvenex.H1.Communication.DictHeroSkillExport
            knownTypes.Add(typeof(DictHeroSkillExport), (int)261);

            //Com.Cyvenex.H1.Communication.DictHeroSkillExprotTransform
            knownTypes.Add(typeof(DictHeroSkillExprotTransform), (int)262);

            //Com.Cyvenex.H1.Communication.DictHeroSkillLevel
            knownTypes.Add(typeof(DictHeroSkillLevel), (int)263);

            //Com.Cyvenex.H1.Communication.DictHeroSkilllevelInfo
            knownTypes.Add(typeof(DictHeroSkilllevelInfo), (int)264);

            //Com.Cyvenex.H1.Communication.DictHeroSkillProjectile
            knownTypes.Add(typeof(DictHeroSkillProjectile), (int)265);

            //Com.Cyvenex.H1.Communication.DictHeroSkillRelease
            knownTypes.Add(typeof(DictHeroSkillRelease), (int)266);

            //Com.Cyvenex.H1.Communication.DictHeroSkillSelectTarget
            knownTypes.Add(typeof(DictHeroSkillSelectTarget), (int)267);

            //Com.Cyvenex.H1.Communication.DictHeroSkillTriger
            knownTypes.Add(typeof(DictHeroSkillTriger), (int)268);

            //Com.Cyvenex.H1.Communication.DictHeroStar
            knownTypes.Add(typeof(DictHeroStar), (int)269);

            //Com.Cyvenex.H1.Communication.DictHeroStarLevelFightPower
            knownTypes.Add(typeof(DictHeroStarLevelFightPower), (int)270);

            //Com.Cyvenex.H1.Communication.DictHeroType
            knownTypes.Add(typeof(DictHeroType), (int)271);

            //Com.Cyvenex.H1.Communication.DictInvitationReward
            knownTypes.Add(typeof(DictInvitationReward), (int)272);

            //Com.Cyvenex.H1.Communication.DictLevel
            knownTypes.Add(typeof(DictLevel), (int)273);

            //Com.Cyvenex.H1.Communication.DictLevelGift
            knownTypes.Add(typeof(DictLevelGift), (int)274);

            //Com.Cyvenex.H1.Communication.DictMailBoTemplate
            knownTypes.Add(typeof(DictMailBoTemplate), (int)275);

            //Com.Cyvenex.H1.Communication.DictMineral
            knownTypes.Add(typeof(DictMineral), (int)276);

            //Com.Cyvenex.H1.Communication.DictMineralEnemy
            knownTypes.Add(typeof(DictMineralEnemy), (int)277);

            //Com.Cyvenex.H1.Communication.DictModule
            knownTypes.Add(typeof(DictModule), (int)278);

            //Com.Cyvenex.H1.Communication.DictModuleCooling
            knownTypes.Add(typeof(DictModuleCooling), (int)279);

            //Com.Cyvenex.H1.Communication.DictNPCInfo
            knownTypes.Add(typeof(DictNPCInfo), (int)280);

            //Com.Cyvenex.H1.Communication.DictPlayerLevel
            knownTypes.Add(typeof(DictPlayerLevel), (int)281);

            //Com.Cyvenex.H1.Communication.DictProjectileCollide
            knownTypes.Add(typeof(DictProjectileCollide), (int)282);

            //Com.Cyvenex.H1.Communication.DictProjectileTrajectory
            knownTypes.Add(typeof(DictProjectileTrajectory), (int)283);

            //Com.Cyvenex.H1.Communication.DictProp
            knownTypes.Add(typeof(DictProp), (int)284);

            //Com.Cyvenex.H1.Communication.DictRandomHero
            knownTypes.Add(typeof(DictRandomHero), (int)285);

            //Com.Cyvenex.H1.Communication.DictRandomPVP
            knownTypes.Add(typeof(DictRandomPVP), (int)286);

            //Com.Cyvenex.H1.Communication.DictRandomQuality
            knownTypes.Add(typeof(DictRandomQuality), (int)287);

            //Com.Cyvenex.H1.Communication.DictRandomReward
            knownTypes.Add(typeof(DictRandomReward), (int)288);

            //Com.Cyvenex.H1.Communication.DictRandomStar
            knownTypes.Add(typeof(DictRandomStar), (int)289);

            //Com.Cyvenex.H1.Communication.DictRechargePlatformGoods
            knownTypes.Add(typeof(DictRechargePlatformGoods), (int)290);

            //Com.Cyvenex.H1.Communication.DictRechargeType
            knownTypes.Add(typeof(DictRechargeType), (int)291);

            //Com.Cyvenex.H1.Communication.DictSearchCost
            knownTypes.Add(typeof(DictSearchCost), (int)292);

            //Com.Cyvenex.H1.Communication.DictSellerTalk
            knownTypes.Add(typeof(DictSellerTalk), (int)293);

            //Com.Cyvenex.H1.Communication.DictShop
            knownTypes.Add(typeof(DictShop), (int)294);

            //Com.Cyvenex.H1.Communication.DictShopAutoReRule
            knownTypes.Add(typeof(DictShopAutoReRule), (int)295);

            //Com.Cyvenex.H1.Communication.DictShopGoodsRule
            knownTypes.Add(typeof(DictShopGoodsRule), (int)296);

            //Com.Cyvenex.H1.Communication.DictShopItem
            knownTypes.Add(typeof(DictShopItem), (int)297);

            //Com.Cyvenex.H1.Communication.DictShopItemNum
            knownTypes.Add(typeof(DictShopItemNum), (int)298);

            //Com.Cyvenex.H1.Communication.DictShopReCostRule
            knownTypes.Add(typeof(DictShopReCostRule), (int)299);

            //Com.Cyvenex.H1.Communication.DictShopSeller
            knownTypes.Add(typeof(DictShopSeller), (int)300);

            //Com.Cyvenex.H1.Communication.DictSignInReward
            knownTypes.Add(typeof(DictSignInReward), (int)301);

            //Com.Cyvenex.H1.Communication.DictSkillBeHitAnimationLocation
            knownTypes.Add(typeof(DictSkillBeHitAnimationLocation), (int)302);

            //Com.Cyvenex.H1.Communication.DictSkillClass
            knownTypes.Add(typeof(DictSkillClass), (int)303);

            //Com.Cyvenex.H1.Communication.DictSkillExport
            knownTypes.Add(typeof(DictSkillExport), (int)304);

            //Com.Cyvenex.H1.Communication.DictSkillOffset
            knownTypes.Add(typeof(DictSkillOffset), (int)305);

            //Com.Cyvenex.H1.Communication.DictSkillRange
            knownTypes.Add(typeof(DictSkillRange), (int)306);

            //Com.Cyvenex.H1.Communication.DictSkillScale
            knownTypes.Add(typeof(DictSkillScale), (int)307);

            //Com.Cyvenex.H1.Communication.DictSkillSelectTarget
            knownTypes.Add(typeof(DictSkillSelectTarget), (int)308);

            //Com.Cyvenex.H1.Communication.DictSkillTarget
            knownTypes.Add(typeof(DictSkillTarget), (int)309);

            //Com.Cyvenex.H1.Communication.DictSkillTriger
            knownTypes.Add(typeof(DictSkillTriger), (int)310);

            //Com.Cyvenex.H1.Communication.DictSkillVisual
            knownTypes.Add(typeof(DictSkillVisual), (int)311);

            //Com.Cyvenex.H1.Communication.DictStar
            knownTypes.Add(typeof(DictStar), (int)312);

            //Com.Cyvenex.H1.Communication.DictSystemPushMessage
            knownTypes.Add(typeof(DictSystemPushMessage), (int)313);

            //Com.Cyvenex.H1.Communication.DictTask
            knownTypes.Add(typeof(DictTask), (int)314);

            //Com.Cyvenex.H1.Communication.DictTaskReward
            knownTypes.Add(typeof(DictTaskReward), (int)315);

            //Com.Cyvenex.H1.Communication.DictTaskTarget
            knownTypes.Add(typeof(DictTaskTarget), (int)316);

            //Com.Cyvenex.H1.Communication.DictTaskType
            knownTypes.Add(typeof(DictTaskType), (int)317);

            //Com.Cyvenex.H1.Communication.DictUnionApply
            knownTypes.Add(typeof(DictUnionApply), (int)318);

            //Com.Cyvenex.H1.Communication.DictUnionManager
            knownTypes.Add(typeof(DictUnionManager), (int)319);

            //Com.Cyvenex.H1.Communication.DictUnionRole
            knownTypes.Add(typeof(DictUnionRole), (int)320);

            //Com.Cyvenex.H1.Communication.DictUnionRoleManager
            knownTypes.Add(typeof(DictUnionRoleManager), (int)321);

            //Com.Cyvenex.H1.Communication.DictUnionWorship
            knownTypes.Add(typeof(DictUnionWorship), (int)322);

            //Com.Cyvenex.H1.Communication.DictUnionWorshipNeed
            knownTypes.Add(typeof(DictUnionWorshipNeed), (int)323);

            //Com.Cyvenex.H1.Communication.DictUserGuide
            knownTypes.Add(typeof(DictUserGuide), (int)324);

            //Com.Cyvenex.H1.Communication.DictUserGuideLimit
            knownTypes.Add(typeof(DictUserGuideLimit), (int)325);

            //Com.Cyvenex.H1.Communication.DictVIPAuth
            knownTypes.Add(typeof(DictVIPAuth), (int)326);

            //Com.Cyvenex.H1.Communication.DictVIPFuncDesc
            knownTypes.Add(typeof(DictVIPFuncDesc), (int)327);

            //Com.Cyvenex.H1.Communication.DictVIPLevel
            knownTypes.Add(typeof(DictVIPLevel), (int)328);

            //Com.Cyvenex.H1.Communication.DictVIPReward
            knownTypes.Add(typeof(DictVIPReward), (int)329);

            //Com.Cyvenex.H1.Communication.DictWorldBossLev
            knownTypes.Add(typeof(DictWorldBossLev), (int)330);

            //Com.Cyvenex.H1.Communication.DictWorldBossOpenTime
            knownTypes.Add(typeof(DictWorldBossOpenTime), (int)331);

            //Com.Cyvenex.H1.Communication.DictWorldBossRankReward
            knownTypes.Add(typeof(DictWorldBossRankReward), (int)332);

            //Com.Cyvenex.H1.Communication.DictWorldBossType
            knownTypes.Add(typeof(DictWorldBossType), (int)333);

            //Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop
            knownTypes.Add(typeof(DictWorldBossWeakDrop), (int)334);

            //Com.Cyvenex.H1.Communication.DictWorldBossWeakDropRate
            knownTypes.Add(typeof(DictWorldBossWeakDropRate), (int)335);

            //Com.Cyvenex.H1.Communication.DictWuLinRankInfo
            knownTypes.Add(typeof(DictWuLinRankInfo), (int)336);

            //Com.Cyvenex.H1.Communication.DictWuLinReward
            knownTypes.Add(typeof(DictWuLinReward), (int)337);

            //Com.Cyvenex.H1.Communication.DictWuLinTask
            knownTypes.Add(typeof(DictWuLinTask), (int)338);

            //Com.Cyvenex.H1.Communication.EmployInfo
            knownTypes.Add(typeof(EmployInfo), (int)339);

            //Com.Cyvenex.H1.Communication.EquipEnchantingItem
            knownTypes.Add(typeof(EquipEnchantingItem), (int)340);

            //Com.Cyvenex.H1.Communication.ErrorMessage
            knownTypes.Add(typeof(ErrorMessage), (int)341);

            //Com.Cyvenex.H1.Communication.ExpeditionBoxResult
            knownTypes.Add(typeof(ExpeditionBoxResult), (int)342);

            //Com.Cyvenex.H1.Communication.ExpeditionPlayerCopy
            knownTypes.Add(typeof(ExpeditionPlayerCopy), (int)343);

            //Com.Cyvenex.H1.Communication.Export
            knownTypes.Add(typeof(Export), (int)344);

            //Com.Cyvenex.H1.Communication.FightResultPackage
            knownTypes.Add(typeof(FightResultPackage), (int)345);

            //Com.Cyvenex.H1.Communication.GambleResult
            knownTypes.Add(typeof(GambleResult), (int)346);

            //Com.Cyvenex.H1.Communication.HeroCheckInfo
            knownTypes.Add(typeof(HeroCheckInfo), (int)347);

            //Com.Cyvenex.H1.Communication.HeroInfo
            knownTypes.Add(typeof(HeroInfo), (int)348);

            //Com.Cyvenex.H1.Communication.HistoryDetailRecord
            knownTypes.Add(typeof(HistoryDetailRecord), (int)349);

            //Com.Cyvenex.H1.Communication.HurtPackage
            knownTypes.Add(typeof(HurtPackage), (int)350);

            //Com.Cyvenex.H1.Communication.InstActivateCode
            knownTypes.Add(typeof(InstActivateCode), (int)351);

            //Com.Cyvenex.H1.Communication.InstActivateCodeReward
            knownTypes.Add(typeof(InstActivateCodeReward), (int)352);

            //Com.Cyvenex.H1.Communication.InstActivateCodeType
            knownTypes.Add(typeof(InstActivateCodeType), (int)353);

            //Com.Cyvenex.H1.Communication.InstAttackDeadHeroRecord
            knownTypes.Add(typeof(InstAttackDeadHeroRecord), (int)354);

            //Com.Cyvenex.H1.Communication.InstDefendDetailHistory
            knownTypes.Add(typeof(InstDefendDetailHistory), (int)355);

            //Com.Cyvenex.H1.Communication.InstDefendHistory
            knownTypes.Add(typeof(InstDefendHistory), (int)356);

            //Com.Cyvenex.H1.Communication.InstDefendReward
            knownTypes.Add(typeof(InstDefendReward), (int)357);

            //Com.Cyvenex.H1.Communication.InstExpeditionCopyPlayer
            knownTypes.Add(typeof(InstExpeditionCopyPlayer), (int)358);

            //Com.Cyvenex.H1.Communication.InstExpeditionMyHero
            knownTypes.Add(typeof(InstExpeditionMyHero), (int)359);

            //Com.Cyvenex.H1.Communication.InstExpeditionPlayer
            knownTypes.Add(typeof(InstExpeditionPlayer), (int)360);

            //Com.Cyvenex.H1.Communication.InstFightReport
            knownTypes.Add(typeof(InstFightReport), (int)361);

            //Com.Cyvenex.H1.Communication.InstGameConfig
            knownTypes.Add(typeof(InstGameConfig), (int)362);

            //Com.Cyvenex.H1.Communication.InstHeroEquip
            knownTypes.Add(typeof(InstHeroEquip), (int)363);

            //Com.Cyvenex.H1.Communication.InstHeroSkill
            knownTypes.Add(typeof(InstHeroSkill), (int)364);

            //Com.Cyvenex.H1.Communication.InstMineralDefenderHero
            knownTypes.Add(typeof(InstMineralDefenderHero), (int)365);

            //Com.Cyvenex.H1.Communication.InstMineralDefenderPlayer
            knownTypes.Add(typeof(InstMineralDefenderPlayer), (int)366);

            //Com.Cyvenex.H1.Communication.InstPlayer
            knownTypes.Add(typeof(InstPlayer), (int)367);

            //Com.Cyvenex.H1.Communication.InstPlayerActivityLog
            knownTypes.Add(typeof(InstPlayerActivityLog), (int)368);

            //Com.Cyvenex.H1.Communication.InstPlayerArenaRank
            knownTypes.Add(typeof(InstPlayerArenaRank), (int)369);

            //Com.Cyvenex.H1.Communication.InstPlayerArenaRankReward
            knownTypes.Add(typeof(InstPlayerArenaRankReward), (int)370);

            //Com.Cyvenex.H1.Communication.InstPlayerArenaTeam
            knownTypes.Add(typeof(InstPlayerArenaTeam), (int)371);

            //Com.Cyvenex.H1.Communication.InstPlayerArenReport
            knownTypes.Add(typeof(InstPlayerArenReport), (int)372);

            //Com.Cyvenex.H1.Communication.InstPlayerBigCopy
            knownTypes.Add(typeof(InstPlayerBigCopy), (int)373);

            //Com.Cyvenex.H1.Communication.InstPlayerCooling
            knownTypes.Add(typeof(InstPlayerCooling), (int)374);

            //Com.Cyvenex.H1.Communication.InstPlayerCopy
            knownTypes.Add(typeof(InstPlayerCopy), (int)375);

            //Com.Cyvenex.H1.Communication.InstPlayerCopyDropCache
            knownTypes.Add(typeof(InstPlayerCopyDropCache), (int)376);

            //Com.Cyvenex.H1.Communication.InstPlayerEconomy
            knownTypes.Add(typeof(InstPlayerEconomy), (int)377);

            //Com.Cyvenex.H1.Communication.InstPlayerExtendsProp
            knownTypes.Add(typeof(InstPlayerExtendsProp), (int)378);

            //Com.Cyvenex.H1.Communication.InstPlayerGoods
            knownTypes.Add(typeof(InstPlayerGoods), (int)379);

            //Com.Cyvenex.H1.Communication.InstPlayerHero
            knownTypes.Add(typeof(InstPlayerHero), (int)380);

            //Com.Cyvenex.H1.Communication.InstPlayerHerosWorldBoss
            knownTypes.Add(typeof(InstPlayerHerosWorldBoss), (int)381);

            //Com.Cyvenex.H1.Communication.InstPlayerItemDropInfluence
            knownTypes.Add(typeof(InstPlayerItemDropInfluence), (int)382);

            //Com.Cyvenex.H1.Communication.InstPlayerLook
            knownTypes.Add(typeof(InstPlayerLook), (int)383);

            //Com.Cyvenex.H1.Communication.InstPlayerLookDefender
            knownTypes.Add(typeof(InstPlayerLookDefender), (int)384);

            //Com.Cyvenex.H1.Communication.InstPlayerMailAccessory
            knownTypes.Add(typeof(InstPlayerMailAccessory), (int)385);

            //Com.Cyvenex.H1.Communication.InstPlayerMailbox
            knownTypes.Add(typeof(InstPlayerMailbox), (int)386);

            //Com.Cyvenex.H1.Communication.InstPlayerMailState
            knownTypes.Add(typeof(InstPlayerMailState), (int)387);

            //Com.Cyvenex.H1.Communication.InstPlayerMineral
            knownTypes.Add(typeof(InstPlayerMineral), (int)388);

            //Com.Cyvenex.H1.Communication.InstPlayerOtherInfo
            knownTypes.Add(typeof(InstPlayerOtherInfo), (int)389);

            //Com.Cyvenex.H1.Communication.InstPlayerShop
            knownTypes.Add(typeof(InstPlayerShop), (int)390);

            //Com.Cyvenex.H1.Communication.InstPlayerTask
            knownTypes.Add(typeof(InstPlayerTask), (int)391);

            //Com.Cyvenex.H1.Communication.InstPlayerUserGuide
            knownTypes.Add(typeof(InstPlayerUserGuide), (int)392);

            //Com.Cyvenex.H1.Communication.InstPlayerVIP
            knownTypes.Add(typeof(InstPlayerVIP), (int)393);

            //Com.Cyvenex.H1.Communication.InstPlayerWorldBoss
            knownTypes.Add(typeof(InstPlayerWorldBoss), (int)394);

            //Com.Cyvenex.H1.Communication.InstRollNotice
            knownTypes.Add(typeof(InstRollNotice), (int)395);

            //Com.Cyvenex.H1.Communication.InstShopItem
            knownTypes.Add(typeof(InstShopItem), (int)396);

            //Com.Cyvenex.H1.Communication.InstUnion
            knownTypes.Add(typeof(InstUnion), (int)397);

            //Com.Cyvenex.H1.Communication.InstUnionApply
            knownTypes.Add(typeof(InstUnionApply), (int)398);

            //Com.Cyvenex.H1.Communication.InstUnionEmploy
            knownTypes.Add(typeof(InstUnionEmploy), (int)399);

            //Com.Cyvenex.H1.Communication.InstUnionHeroCamp
            knownTypes.Add(typeof(InstUnionHeroCamp), (int)400);

            //Com.Cyvenex.H1.Communication.InstUnionHeroInfo
            knownTypes.Add(typeof(InstUnionHeroInfo), (int)401);

            //Com.Cyvenex.H1.Communication.InstUnionPlayer
            knownTypes.Add(typeof(InstUnionPlayer), (int)402);

            //Com.Cyvenex.H1.Communication.InstUnionWorshipGet
            knownTypes.Add(typeof(InstUnionWorshipGet), (int)403);

            //Com.Cyvenex.H1.Communication.InstUnionWorshipGive
            knownTypes.Add(typeof(InstUnionWorshipGive), (int)404);

            //Com.Cyvenex.H1.Communication.InstWorldBoss
            knownTypes.Add(typeof(InstWorldBoss), (int)405);

            //Com.Cyvenex.H1.Communication.InstWorldBossDropLimit
            knownTypes.Add(typeof(InstWorldBossDropLimit), (int)406);

            //Com.Cyvenex.H1.Communication.InstWorldBossPlayerDamage
            knownTypes.Add(typeof(InstWorldBossPlayerDamage), (int)407);

            //Com.Cyvenex.H1.Communication.InstWuLinApply
            knownTypes.Add(typeof(InstWuLinApply), (int)408);

            //Com.Cyvenex.H1.Communication.InstWuLinBattleInfo
            knownTypes.Add(typeof(InstWuLinBattleInfo), (int)409);

            //Com.Cyvenex.H1.Communication.InstWuLinBattleResult
            knownTypes.Add(typeof(InstWuLinBattleResult), (int)410);

            //Com.Cyvenex.H1.Communication.InstWuLinFinalRank
            knownTypes.Add(typeof(InstWuLinFinalRank), (int)411);

            //Com.Cyvenex.H1.Communication.InstWuLinForbidHero
            knownTypes.Add(typeof(InstWuLinForbidHero), (int)412);

            //Com.Cyvenex.H1.Communication.InstWuLinGuess
            knownTypes.Add(typeof(InstWuLinGuess), (int)413);

            //Com.Cyvenex.H1.Communication.InstWuLinHeroInfo
            knownTypes.Add(typeof(InstWuLinHeroInfo), (int)414);

            //Com.Cyvenex.H1.Communication.InstWuLinWeek
            knownTypes.Add(typeof(InstWuLinWeek), (int)415);

            //Com.Cyvenex.H1.Communication.JumpCopyResult
            knownTypes.Add(typeof(JumpCopyResult), (int)416);

            //Com.Cyvenex.H1.Communication.LevGiftItem
            knownTypes.Add(typeof(LevGiftItem), (int)417);

            //Com.Cyvenex.H1.Communication.LevGiftReward
            knownTypes.Add(typeof(LevGiftReward), (int)418);

            //Com.Cyvenex.H1.Communication.LogHero
            knownTypes.Add(typeof(LogHero), (int)419);

            //Com.Cyvenex.H1.Communication.LogHeroProp
            knownTypes.Add(typeof(LogHeroProp), (int)420);

            //Com.Cyvenex.H1.Communication.LogPlayer
            knownTypes.Add(typeof(LogPlayer), (int)421);

            //Com.Cyvenex.H1.Communication.LogPlayerBattleData
            knownTypes.Add(typeof(LogPlayerBattleData), (int)422);

            //Com.Cyvenex.H1.Communication.LogPlayerLogin
            knownTypes.Add(typeof(LogPlayerLogin), (int)423);

            //Com.Cyvenex.H1.Communication.LogPlayerRecharge
            knownTypes.Add(typeof(LogPlayerRecharge), (int)424);

            //Com.Cyvenex.H1.Communication.LogPlayerThing
            knownTypes.Add(typeof(LogPlayerThing), (int)425);

            //Com.Cyvenex.H1.Communication.MineralDefender
            knownTypes.Add(typeof(MineralDefender), (int)426);

            //Com.Cyvenex.H1.Communication.MineralHistory
            knownTypes.Add(typeof(MineralHistory), (int)427);

            //Com.Cyvenex.H1.Communication.MineralHistoryDetail
            knownTypes.Add(typeof(MineralHistoryDetail), (int)428);

            //Com.Cyvenex.H1.Communication.MineralInfo
            knownTypes.Add(typeof(MineralInfo), (int)429);

            //Com.Cyvenex.H1.Communication.NoUnionShow
            knownTypes.Add(typeof(NoUnionShow), (int)430);

            //Com.Cyvenex.H1.Communication.PlatformAccount
            knownTypes.Add(typeof(PlatformAccount), (int)431);

            //Com.Cyvenex.H1.Communication.PlatformActivateCode
            knownTypes.Add(typeof(PlatformActivateCode), (int)432);

            //Com.Cyvenex.H1.Communication.PlatformActivateCodeReward
            knownTypes.Add(typeof(PlatformActivateCodeReward), (int)433);

            //Com.Cyvenex.H1.Communication.PlatformActivateCodeType
            knownTypes.Add(typeof(PlatformActivateCodeType), (int)434);

            //Com.Cyvenex.H1.Communication.PlatformBlacklist
            knownTypes.Add(typeof(PlatformBlacklist), (int)435);

            //Com.Cyvenex.H1.Communication.PlatformBlacklistRecharge
            knownTypes.Add(typeof(PlatformBlacklistRecharge), (int)436);

            //Com.Cyvenex.H1.Communication.PlatformInvitationCode
            knownTypes.Add(typeof(PlatformInvitationCode), (int)437);

            //Com.Cyvenex.H1.Communication.PlatformInvitationCodeUsed
            knownTypes.Add(typeof(PlatformInvitationCodeUsed), (int)438);

            //Com.Cyvenex.H1.Communication.PlatformMomoRechargeError
            knownTypes.Add(typeof(PlatformMomoRechargeError), (int)439);

            //Com.Cyvenex.H1.Communication.PlatformRechargeLog
            knownTypes.Add(typeof(PlatformRechargeLog), (int)440);

            //Com.Cyvenex.H1.Communication.PlatformSEAsisActivate
            knownTypes.Add(typeof(PlatformSEAsisActivate), (int)441);

            //Com.Cyvenex.H1.Communication.PlatformShutup
            knownTypes.Add(typeof(PlatformShutup), (int)442);

            //Com.Cyvenex.H1.Communication.PlatformWeChatActivateCode
            knownTypes.Add(typeof(PlatformWeChatActivateCode), (int)443);

            //Com.Cyvenex.H1.Communication.PlayerBox
            knownTypes.Add(typeof(PlayerBox), (int)444);

            //Com.Cyvenex.H1.Communication.PlayerFightingObj
            knownTypes.Add(typeof(PlayerFightingObj), (int)445);

            //Com.Cyvenex.H1.Communication.PlayerInfoItem
            knownTypes.Add(typeof(PlayerInfoItem), (int)446);

            //Com.Cyvenex.H1.Communication.Position
            knownTypes.Add(typeof(Position), (int)447);

            //Com.Cyvenex.H1.Communication.RankReward
            knownTypes.Add(typeof(RankReward), (int)448);

            //Com.Cyvenex.H1.Communication.ReChargeList
            knownTypes.Add(typeof(ReChargeList), (int)449);

            //Com.Cyvenex.H1.Communication.SCAddExpToHero
            knownTypes.Add(typeof(SCAddExpToHero), (int)450);

            //Com.Cyvenex.H1.Communication.SCAddObject
            knownTypes.Add(typeof(SCAddObject), (int)451);

            //Com.Cyvenex.H1.Communication.SCAdvanceHero
            knownTypes.Add(typeof(SCAdvanceHero), (int)452);

            //Com.Cyvenex.H1.Communication.SCApplyUnion
            knownTypes.Add(typeof(SCApplyUnion), (int)453);

            //Com.Cyvenex.H1.Communication.SCArenaAttack
            knownTypes.Add(typeof(SCArenaAttack), (int)454);

            //Com.Cyvenex.H1.Communication.SCArenaResult
            knownTypes.Add(typeof(SCArenaResult), (int)455);

            //Com.Cyvenex.H1.Communication.SCArenaShowRedPoint
            knownTypes.Add(typeof(SCArenaShowRedPoint), (int)456);

            //Com.Cyvenex.H1.Communication.SCAskBoxList
            knownTypes.Add(typeof(SCAskBoxList), (int)457);

            //Com.Cyvenex.H1.Communication.SCAskExpeditionInfo
            knownTypes.Add(typeof(SCAskExpeditionInfo), (int)458);

            //Com.Cyvenex.H1.Communication.SCAskForbidPlayerInfo
            knownTypes.Add(typeof(SCAskForbidPlayerInfo), (int)459);

            //Com.Cyvenex.H1.Communication.SCAskGuessAllInfo
            knownTypes.Add(typeof(SCAskGuessAllInfo), (int)460);

            //Com.Cyvenex.H1.Communication.SCAskGuessPlayerInfo
            knownTypes.Add(typeof(SCAskGuessPlayerInfo), (int)461);

            //Com.Cyvenex.H1.Communication.SCAskHeroCamp
            knownTypes.Add(typeof(SCAskHeroCamp), (int)462);

            //Com.Cyvenex.H1.Communication.SCAskLastWeekWuLinRank
            knownTypes.Add(typeof(SCAskLastWeekWuLinRank), (int)463);

            //Com.Cyvenex.H1.Communication.SCAskLevGiftReward
            knownTypes.Add(typeof(SCAskLevGiftReward), (int)464);

            //Com.Cyvenex.H1.Communication.SCAskMyForbidWuLinHero
            knownTypes.Add(typeof(SCAskMyForbidWuLinHero), (int)465);

            //Com.Cyvenex.H1.Communication.SCAskMyWuLinHeroInfo
            knownTypes.Add(typeof(SCAskMyWuLinHeroInfo), (int)466);

            //Com.Cyvenex.H1.Communication.SCAskPlayerMineralList
            knownTypes.Add(typeof(SCAskPlayerMineralList), (int)467);

            //Com.Cyvenex.H1.Communication.SCAskReChargeList
            knownTypes.Add(typeof(SCAskReChargeList), (int)468);

            //Com.Cyvenex.H1.Communication.SCAskRechargeReward
            knownTypes.Add(typeof(SCAskRechargeReward), (int)469);

            //Com.Cyvenex.H1.Communication.SCAskShopItemList
            knownTypes.Add(typeof(SCAskShopItemList), (int)470);

            //Com.Cyvenex.H1.Communication.SCAskSignInInfo
            knownTypes.Add(typeof(SCAskSignInInfo), (int)471);

            //Com.Cyvenex.H1.Communication.SCAskSignInPlayerInfo
            knownTypes.Add(typeof(SCAskSignInPlayerInfo), (int)472);

            //Com.Cyvenex.H1.Communication.SCAskTaskList
            knownTypes.Add(typeof(SCAskTaskList), (int)473);

            //Com.Cyvenex.H1.Communication.SCAskUnionApply
            knownTypes.Add(typeof(SCAskUnionApply), (int)474);

            //Com.Cyvenex.H1.Communication.SCAskUnionInfo
            knownTypes.Add(typeof(SCAskUnionInfo), (int)475);

            //Com.Cyvenex.H1.Communication.SCAskWuLinBattleInfo
            knownTypes.Add(typeof(SCAskWuLinBattleInfo), (int)476);

            //Com.Cyvenex.H1.Communication.SCAskZoneList
            knownTypes.Add(typeof(SCAskZoneList), (int)477);

            //Com.Cyvenex.H1.Communication.SCAutoEquipEnchanting
            knownTypes.Add(typeof(SCAutoEquipEnchanting), (int)478);

            //Com.Cyvenex.H1.Communication.SCBeginAttackMineral
            knownTypes.Add(typeof(SCBeginAttackMineral), (int)479);

            //Com.Cyvenex.H1.Communication.SCBeginBattle
            knownTypes.Add(typeof(SCBeginBattle), (int)480);

            //Com.Cyvenex.H1.Communication.SCBeginBattleWorldBoss
            knownTypes.Add(typeof(SCBeginBattleWorldBoss), (int)481);

            //Com.Cyvenex.H1.Communication.SCBeginGame
            knownTypes.Add(typeof(SCBeginGame), (int)482);

            //Com.Cyvenex.H1.Communication.SCBuyArenaTimes
            knownTypes.Add(typeof(SCBuyArenaTimes), (int)483);

            //Com.Cyvenex.H1.Communication.SCBuyBattleBuff
            knownTypes.Add(typeof(SCBuyBattleBuff), (int)484);

            //Com.Cyvenex.H1.Communication.SCBuyItemInShop
            knownTypes.Add(typeof(SCBuyItemInShop), (int)485);

            //Com.Cyvenex.H1.Communication.SCBuyPower
            knownTypes.Add(typeof(SCBuyPower), (int)486);

            //Com.Cyvenex.H1.Communication.SCBuySkillPoint
            knownTypes.Add(typeof(SCBuySkillPoint), (int)487);

            //Com.Cyvenex.H1.Communication.SCChanageHeadPoto
            knownTypes.Add(typeof(SCChanageHeadPoto), (int)488);

            //Com.Cyvenex.H1.Communication.SCChangeArenaEnemy
            knownTypes.Add(typeof(SCChangeArenaEnemy), (int)489);

            //Com.Cyvenex.H1.Communication.SCChangeDefendHero
            knownTypes.Add(typeof(SCChangeDefendHero), (int)490);

            //Com.Cyvenex.H1.Communication.SCChangeLastLoginTime
            knownTypes.Add(typeof(SCChangeLastLoginTime), (int)491);

            //Com.Cyvenex.H1.Communication.SCChangePlayerName
            knownTypes.Add(typeof(SCChangePlayerName), (int)492);

            //Com.Cyvenex.H1.Communication.SCChangeUserGuide
            knownTypes.Add(typeof(SCChangeUserGuide), (int)493);

            //Com.Cyvenex.H1.Communication.SCChatCheckRedPoint
            knownTypes.Add(typeof(SCChatCheckRedPoint), (int)494);

            //Com.Cyvenex.H1.Communication.SCChatGet
            knownTypes.Add(typeof(SCChatGet), (int)495);

            //Com.Cyvenex.H1.Communication.SCChatGetWorldTimes
            knownTypes.Add(typeof(SCChatGetWorldTimes), (int)496);

            //Com.Cyvenex.H1.Communication.SCCheckOrder
            knownTypes.Add(typeof(SCCheckOrder), (int)497);

            //Com.Cyvenex.H1.Communication.SCCheckOrderApple
            knownTypes.Add(typeof(SCCheckOrderApple), (int)498);

            //Com.Cyvenex.H1.Communication.SCCheckSDK
            knownTypes.Add(typeof(SCCheckSDK), (int)499);

            //Com.Cyvenex.H1.Communication.SCClearWorldBossBattleCD
            knownTypes.Add(typeof(SCClearWorldBossBattleCD), (int)500);

            //Com.Cyvenex.H1.Communication.SCConfirmApply
            knownTypes.Add(typeof(SCConfirmApply), (int)501);

            //Com.Cyvenex.H1.Communication.SCConfirmEmploy
            knownTypes.Add(typeof(SCConfirmEmploy), (int)502);

            //Com.Cyvenex.H1.Communication.SCConfirmForbidWuLinHero
            knownTypes.Add(typeof(SCConfirmForbidWuLinHero), (int)503);

            //Com.Cyvenex.H1.Communication.SCCreateUnion
            knownTypes.Add(typeof(SCCreateUnion), (int)504);

            //Com.Cyvenex.H1.Communication.SCDissolveUnion
            knownTypes.Add(typeof(SCDissolveUnion), (int)505);

            //Com.Cyvenex.H1.Communication.SCEndAttackMineral
            knownTypes.Add(typeof(SCEndAttackMineral), (int)506);

            //Com.Cyvenex.H1.Communication.SCEndBattle
            knownTypes.Add(typeof(SCEndBattle), (int)507);

            //Com.Cyvenex.H1.Communication.SCEnterHeroCamp
            knownTypes.Add(typeof(SCEnterHeroCamp), (int)508);

            //Com.Cyvenex.H1.Communication.SCEnterWorldBoss
            knownTypes.Add(typeof(SCEnterWorldBoss), (int)509);

            //Com.Cyvenex.H1.Communication.SCEquipEnchanting
            knownTypes.Add(typeof(SCEquipEnchanting), (int)510);

            //Com.Cyvenex.H1.Communication.SCEquipsToHero
            knownTypes.Add(typeof(SCEquipsToHero), (int)511);

            //Com.Cyvenex.H1.Communication.SCEquipToHero
            knownTypes.Add(typeof(SCEquipToHero), (int)512);

            //Com.Cyvenex.H1.Communication.SCEvolvementHero
            knownTypes.Add(typeof(SCEvolvementHero), (int)513);

            //Com.Cyvenex.H1.Communication.SCExpeditionBox
            knownTypes.Add(typeof(SCExpeditionBox), (int)514);

            //Com.Cyvenex.H1.Communication.SCExpeditionEmploy
            knownTypes.Add(typeof(SCExpeditionEmploy), (int)515);

            //Com.Cyvenex.H1.Communication.SCFinishTask
            knownTypes.Add(typeof(SCFinishTask), (int)516);

            //Com.Cyvenex.H1.Communication.SCGamble
            knownTypes.Add(typeof(SCGamble), (int)517);

            //Com.Cyvenex.H1.Communication.SCGameState
            knownTypes.Add(typeof(SCGameState), (int)518);

            //Com.Cyvenex.H1.Communication.SCGameVersion
            knownTypes.Add(typeof(SCGameVersion), (int)519);

            //Com.Cyvenex.H1.Communication.SCGetActivityPanel
            knownTypes.Add(typeof(SCGetActivityPanel), (int)520);

            //Com.Cyvenex.H1.Communication.SCGetArenaReport
            knownTypes.Add(typeof(SCGetArenaReport), (int)521);

            //Com.Cyvenex.H1.Communication.SCGetCopyOpenState
            knownTypes.Add(typeof(SCGetCopyOpenState), (int)522);

            //Com.Cyvenex.H1.Communication.SCGetDefendPower
            knownTypes.Add(typeof(SCGetDefendPower), (int)523);

            //Com.Cyvenex.H1.Communication.SCGetDiscountState
            knownTypes.Add(typeof(SCGetDiscountState), (int)524);

            //Com.Cyvenex.H1.Communication.SCGetHeroInfo
            knownTypes.Add(typeof(SCGetHeroInfo), (int)525);

            //Com.Cyvenex.H1.Communication.SCGetInvitationReward
            knownTypes.Add(typeof(SCGetInvitationReward), (int)526);

            //Com.Cyvenex.H1.Communication.SCGetLevReward
            knownTypes.Add(typeof(SCGetLevReward), (int)527);

            //Com.Cyvenex.H1.Communication.SCGetMail
            knownTypes.Add(typeof(SCGetMail), (int)528);

            //Com.Cyvenex.H1.Communication.SCGetMailAccessory
            knownTypes.Add(typeof(SCGetMailAccessory), (int)529);

            //Com.Cyvenex.H1.Communication.SCGetPlayerInfo
            knownTypes.Add(typeof(SCGetPlayerInfo), (int)530);

            //Com.Cyvenex.H1.Communication.SCGetRankInfo
            knownTypes.Add(typeof(SCGetRankInfo), (int)531);

            //Com.Cyvenex.H1.Communication.SCGetServerTime
            knownTypes.Add(typeof(SCGetServerTime), (int)532);

            //Com.Cyvenex.H1.Communication.SCGetWorshipInfo
            knownTypes.Add(typeof(SCGetWorshipInfo), (int)533);

            //Com.Cyvenex.H1.Communication.SCGetWuLinBattleByRound
            knownTypes.Add(typeof(SCGetWuLinBattleByRound), (int)534);

            //Com.Cyvenex.H1.Communication.SCGetWuLinInfo
            knownTypes.Add(typeof(SCGetWuLinInfo), (int)535);

            //Com.Cyvenex.H1.Communication.SCGoodsCompound
            knownTypes.Add(typeof(SCGoodsCompound), (int)536);

            //Com.Cyvenex.H1.Communication.SCGuessConfirm
            knownTypes.Add(typeof(SCGuessConfirm), (int)537);

            //Com.Cyvenex.H1.Communication.SCInitArena
            knownTypes.Add(typeof(SCInitArena), (int)538);

            //Com.Cyvenex.H1.Communication.SCInitExpeditionCopy
            knownTypes.Add(typeof(SCInitExpeditionCopy), (int)539);

            //Com.Cyvenex.H1.Communication.SCInitPlayerExtends
            knownTypes.Add(typeof(SCInitPlayerExtends), (int)540);

            //Com.Cyvenex.H1.Communication.SCIntoArena
            knownTypes.Add(typeof(SCIntoArena), (int)541);

            //Com.Cyvenex.H1.Communication.SCJumpBattle
            knownTypes.Add(typeof(SCJumpBattle), (int)542);

            //Com.Cyvenex.H1.Communication.SCKillCoolingTime
            knownTypes.Add(typeof(SCKillCoolingTime), (int)543);

            //Com.Cyvenex.H1.Communication.SCLeaveMineral
            knownTypes.Add(typeof(SCLeaveMineral), (int)544);

            //Com.Cyvenex.H1.Communication.SCLeaveUnion
            knownTypes.Add(typeof(SCLeaveUnion), (int)545);

            //Com.Cyvenex.H1.Communication.SCLogin
            knownTypes.Add(typeof(SCLogin), (int)546);

            //Com.Cyvenex.H1.Communication.SCLookArenaAttackReport
            knownTypes.Add(typeof(SCLookArenaAttackReport), (int)547);

            //Com.Cyvenex.H1.Communication.SCMailReadState
            knownTypes.Add(typeof(SCMailReadState), (int)548);

            //Com.Cyvenex.H1.Communication.SCModifyUnion
            knownTypes.Add(typeof(SCModifyUnion), (int)549);

            //Com.Cyvenex.H1.Communication.SCModifyUnionNotice
            knownTypes.Add(typeof(SCModifyUnionNotice), (int)550);

            //Com.Cyvenex.H1.Communication.SCNaverCheck
            knownTypes.Add(typeof(SCNaverCheck), (int)551);

            //Com.Cyvenex.H1.Communication.SCQuickLogin
            knownTypes.Add(typeof(SCQuickLogin), (int)552);

            //Com.Cyvenex.H1.Communication.SCRandomName
            knownTypes.Add(typeof(SCRandomName), (int)553);

            //Com.Cyvenex.H1.Communication.SCRecallHero
            knownTypes.Add(typeof(SCRecallHero), (int)554);

            //Com.Cyvenex.H1.Communication.SCReCharge
            knownTypes.Add(typeof(SCReCharge), (int)555);

            //Com.Cyvenex.H1.Communication.SCReChargeTest
            knownTypes.Add(typeof(SCReChargeTest), (int)556);

            //Com.Cyvenex.H1.Communication.SCRefreshData
            knownTypes.Add(typeof(SCRefreshData), (int)557);

            //Com.Cyvenex.H1.Communication.SCRefreshGoods
            knownTypes.Add(typeof(SCRefreshGoods), (int)558);

            //Com.Cyvenex.H1.Communication.SCRefreshRollNotice
            knownTypes.Add(typeof(SCRefreshRollNotice), (int)559);

            //Com.Cyvenex.H1.Communication.SCRefreshShop
            knownTypes.Add(typeof(SCRefreshShop), (int)560);

            //Com.Cyvenex.H1.Communication.SCRefreshWorldBossData
            knownTypes.Add(typeof(SCRefreshWorldBossData), (int)561);

            //Com.Cyvenex.H1.Communication.SCRefreshWuLinInfo
            knownTypes.Add(typeof(SCRefreshWuLinInfo), (int)562);

            //Com.Cyvenex.H1.Communication.SCRegister
            knownTypes.Add(typeof(SCRegister), (int)563);

            //Com.Cyvenex.H1.Communication.SCResetCopyTimes
            knownTypes.Add(typeof(SCResetCopyTimes), (int)564);

            //Com.Cyvenex.H1.Communication.SCResetExpedition
            knownTypes.Add(typeof(SCResetExpedition), (int)565);

            //Com.Cyvenex.H1.Communication.SCSearchMineral
            knownTypes.Add(typeof(SCSearchMineral), (int)566);

            //Com.Cyvenex.H1.Communication.SCSearchUnion
            knownTypes.Add(typeof(SCSearchUnion), (int)567);

            //Com.Cyvenex.H1.Communication.SCSellGoods
            knownTypes.Add(typeof(SCSellGoods), (int)568);

            //Com.Cyvenex.H1.Communication.SCSellGoodsInShop
            knownTypes.Add(typeof(SCSellGoodsInShop), (int)569);

            //Com.Cyvenex.H1.Communication.SCSendDefendInvite
            knownTypes.Add(typeof(SCSendDefendInvite), (int)570);

            //Com.Cyvenex.H1.Communication.SCSendHero
            knownTypes.Add(typeof(SCSendHero), (int)571);

            //Com.Cyvenex.H1.Communication.SCSettleExpedition
            knownTypes.Add(typeof(SCSettleExpedition), (int)572);

            //Com.Cyvenex.H1.Communication.SCShareInfo
            knownTypes.Add(typeof(SCShareInfo), (int)573);

            //Com.Cyvenex.H1.Communication.SCSignIn
            knownTypes.Add(typeof(SCSignIn), (int)574);

            //Com.Cyvenex.H1.Communication.SCSqliteUnzipPwd
            knownTypes.Add(typeof(SCSqliteUnzipPwd), (int)575);

            //Com.Cyvenex.H1.Communication.SCStartExpedition
            knownTypes.Add(typeof(SCStartExpedition), (int)576);

            //Com.Cyvenex.H1.Communication.SCSummonHero
            knownTypes.Add(typeof(SCSummonHero), (int)577);

            //Com.Cyvenex.H1.Communication.SCTakeRankReward
            knownTypes.Add(typeof(SCTakeRankReward), (int)578);

            //Com.Cyvenex.H1.Communication.SCTStoreCheck
            knownTypes.Add(typeof(SCTStoreCheck), (int)579);

            //Com.Cyvenex.H1.Communication.SCUnionManage
            knownTypes.Add(typeof(SCUnionManage), (int)580);

            //Com.Cyvenex.H1.Communication.SCUpgradeHeroSkill
            knownTypes.Add(typeof(SCUpgradeHeroSkill), (int)581);

            //Com.Cyvenex.H1.Communication.SCUseActiveCode
            knownTypes.Add(typeof(SCUseActiveCode), (int)582);

            //Com.Cyvenex.H1.Communication.SCUseGoldFinger
            knownTypes.Add(typeof(SCUseGoldFinger), (int)583);

            //Com.Cyvenex.H1.Communication.SCViewDefendHistory
            knownTypes.Add(typeof(SCViewDefendHistory), (int)584);

            //Com.Cyvenex.H1.Communication.SCViewDefendHistoryDetail
            knownTypes.Add(typeof(SCViewDefendHistoryDetail), (int)585);

            //Com.Cyvenex.H1.Communication.SCWorldBossDamageRank
            knownTypes.Add(typeof(SCWorldBossDamageRank), (int)586);

            //Com.Cyvenex.H1.Communication.SCWorshipGet
            knownTypes.Add(typeof(SCWorshipGet), (int)587);

            //Com.Cyvenex.H1.Communication.SCWorshipGive
            knownTypes.Add(typeof(SCWorshipGive), (int)588);

            //Com.Cyvenex.H1.Communication.ShopItem
            knownTypes.Add(typeof(ShopItem), (int)589);

            //Com.Cyvenex.H1.Communication.SkillRelease
            knownTypes.Add(typeof(SkillRelease), (int)590);

            //Com.Cyvenex.H1.Communication.UnionApplyInfo
            knownTypes.Add(typeof(UnionApplyInfo), (int)591);

            //Com.Cyvenex.H1.Communication.UnionInfo
            knownTypes.Add(typeof(UnionInfo), (int)592);

            //Com.Cyvenex.H1.Communication.UnionPlayerInfo
            knownTypes.Add(typeof(UnionPlayerInfo), (int)593);

            //Com.Cyvenex.H1.Communication.UnionReward
            knownTypes.Add(typeof(UnionReward), (int)594);

            //Com.Cyvenex.H1.Communication.UnionShow
            knownTypes.Add(typeof(UnionShow), (int)595);

            //Com.Cyvenex.H1.Communication.WorldBoss
            knownTypes.Add(typeof(WorldBoss), (int)596);

            //Com.Cyvenex.H1.Communication.WorldBossBattleInfluence
            knownTypes.Add(typeof(WorldBossBattleInfluence), (int)597);

            //Com.Cyvenex.H1.Communication.WorldBossPlayerHeros
            knownTypes.Add(typeof(WorldBossPlayerHeros), (int)598);

            //Com.Cyvenex.H1.Communication.WorldBossPlayerStateUtil
            knownTypes.Add(typeof(WorldBossPlayerStateUtil), (int)599);

            //Com.Cyvenex.H1.Communication.WorldBossRankInfo
            knownTypes.Add(typeof(WorldBossRankInfo), (int)600);

            //Com.Cyvenex.H1.Communication.WorldBossTimeUtil
            knownTypes.Add(typeof(WorldBossTimeUtil), (int)601);

            //Com.Cyvenex.H1.Communication.WuLinBattleInfo
            knownTypes.Add(typeof(WuLinBattleInfo), (int)602);

            //Com.Cyvenex.H1.Communication.WuLinBattleResult
            knownTypes.Add(typeof(WuLinBattleResult), (int)603);

            //Com.Cyvenex.H1.Communication.WuLinCurInfo
            knownTypes.Add(typeof(WuLinCurInfo), (int)604);

            //Com.Cyvenex.H1.Communication.WuLinGroupInfo
            knownTypes.Add(typeof(WuLinGroupInfo), (int)605);

            //Com.Cyvenex.H1.Communication.WuLinGuessPlayerInfo
            knownTypes.Add(typeof(WuLinGuessPlayerInfo), (int)606);

            //Com.Cyvenex.H1.Communication.WuLinHeroStr
            knownTypes.Add(typeof(WuLinHeroStr), (int)607);

            //Com.Cyvenex.H1.Communication.WuLinMyHeroInfo
            knownTypes.Add(typeof(WuLinMyHeroInfo), (int)608);

            //Com.Cyvenex.H1.Communication.WuLinPlayerInfo
            knownTypes.Add(typeof(WuLinPlayerInfo), (int)609);

            //Com.Cyvenex.H1.Communication.WuLinRankInfo
            knownTypes.Add(typeof(WuLinRankInfo), (int)610);
        }
    }
}
