/*
 * Routes one object to the serializer written for its exact type, chosen by an integer key, so the
 * protobuf-net TypeModel base can write any of 611 record types through a single entry point. The
 * key and the untyped value arrive together. The value is cast to the type bound to that key, then
 * passed with the same ProtoWriter to the matching Write overload, which emits the fields. Keys
 * run without gaps from 0 to 610 and follow the type names in alphabetical order ignoring case, so
 * a type's key is its position in that sorted list. No state is kept between calls; each call
 * depends only on its three arguments.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Cyvenex.H1.Communication
{
    #region Model
    public sealed partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// Overrides the protobuf-net hook that TypeModel calls to write one object whose type is
        /// known only by its key. The method returns nothing and writes no bytes itself; its only
        /// effect is the typed Write overload it reaches, which works on dest. A key that matches
        /// no case, such as -1 or 611, falls out of the switch with nothing written and no
        /// exception. The caller gets no signal that the object was skipped.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoWriter dest)
        {
            // The case label alone decides the type, so the value must already be that type, or
            // derive from it, for the key passed. For example, key 156 goes to CSLogin and key 546
            // to SCLogin. If the value has another runtime type, the cast throws
            // InvalidCastException before Write is entered, so nothing is written for that object.
            // For a reference type, a null value passes the cast unchanged and reaches Write as
            // null.
            switch(key)
            {
                // Keys 0 to 16 cover every name that starts with Activity. ActivityDefine comes
                // first because a shorter name sorts before any name that extends it. So
                // ActivityDefine gets 0 and ActivityDefineBigCopyOpen gets 1, and each longer
                // ActivityDefine name takes the following keys in letter order.
                case 0: // ActivityDefine
                    // The cast gives the argument the static type ActivityDefine, so overload
                    // resolution binds the Write overload declared for that type. Without the
                    // cast, the call would bind to an overload taking object if one exists, or
                    // fail to build if none does. The same pairing of cast and call repeats in
                    // every case below.
                    Write((ActivityDefine)value, dest);
                    // C# forbids falling from one non-empty case into the next, so every case ends
                    // with break. After the break, control leaves the switch and the method
                    // returns, because nothing follows the switch.
                    break;
                // Among the names that extend ActivityDefine, the letters after the shared prefix
                // decide the order: BigCopyOpen (1), ChannelPlatformZone (2), RechargeDouble (3)
                // and so on up to TargetReward (11). Adding another ActivityDefine name in the
                // middle would shift every later key in the whole switch by one.
                case 1: // ActivityDefineBigCopyOpen
                    Write((ActivityDefineBigCopyOpen)value, dest);
                    break;
                case 2: // ActivityDefineChannelPlatformZone
                    Write((ActivityDefineChannelPlatformZone)value, dest);
                    break;
                // ActivityDefineRechargeDouble (3) and ActivityDefineRechargeDoubleReward (4) are
                // separate types with separate keys. Passing a reward object with key 3 throws
                // InvalidCastException, unless its type derives from ActivityDefineRechargeDouble.
                // In that case the cast succeeds and only the overload for the base type runs.
                case 3: // ActivityDefineRechargeDouble
                    Write((ActivityDefineRechargeDouble)value, dest);
                    break;
                case 4: // ActivityDefineRechargeDoubleReward
                    Write((ActivityDefineRechargeDoubleReward)value, dest);
                    break;
                // ActivityDefineReward (5) sorts before ActivityDefineRewardDouble (6) because the
                // shorter name is a prefix of the longer one. It sorts after
                // ActivityDefineRechargeDoubleReward (4) because, after "Re", 'w' follows 'c'.
                case 5: // ActivityDefineReward
                    Write((ActivityDefineReward)value, dest);
                    break;
                case 6: // ActivityDefineRewardDouble
                    Write((ActivityDefineRewardDouble)value, dest);
                    break;
                case 7: // ActivityDefineSale
                    Write((ActivityDefineSale)value, dest);
                    break;
                case 8: // ActivityDefineShopExtraRefresh
                    Write((ActivityDefineShopExtraRefresh)value, dest);
                    break;
                case 9: // ActivityDefineShopSale
                    Write((ActivityDefineShopSale)value, dest);
                    break;
                // ActivityDefineTarget (10) and ActivityDefineTargetReward (11) end the
                // ActivityDefine names. The next key, 12, goes to ActivityInfo, because 'I' after
                // "Activity" comes later than 'D' in the sort.
                case 10: // ActivityDefineTarget
                    Write((ActivityDefineTarget)value, dest);
                    break;
                case 11: // ActivityDefineTargetReward
                    Write((ActivityDefineTargetReward)value, dest);
                    break;
                case 12: // ActivityInfo
                    Write((ActivityInfo)value, dest);
                    break;
                // ActivityType (13), ActivityTypeModule (14) and ActivityTypeView (15) follow the
                // prefix rule again: the bare name first, then its extensions in letter order.
                // ActivityWallpaper (16) closes the Activity names because 'W' sorts after 'T'.
                case 13: // ActivityType
                    Write((ActivityType)value, dest);
                    break;
                case 14: // ActivityTypeModule
                    Write((ActivityTypeModule)value, dest);
                    break;
                case 15: // ActivityTypeView
                    Write((ActivityTypeView)value, dest);
                    break;
                case 16: // ActivityWallpaper
                    Write((ActivityWallpaper)value, dest);
                    break;
                // AddExpToHeroItem (17) follows ActivityWallpaper because "Ad" sorts after "Ac".
                // It is a different type from CSAddExpToHero (59) and SCAddExpToHero (450). Each
                // of these names has its own key and its own cast.
                case 17: // AddExpToHeroItem
                    Write((AddExpToHeroItem)value, dest);
                    break;
                // AddExpToHeroItemRet (18) extends the name AddExpToHeroItem, so it gets the next
                // key. An AddExpToHeroItem object sent with key 18 fails the cast unless its
                // runtime type is AddExpToHeroItemRet or derives from it.
                case 18: // AddExpToHeroItemRet
                    Write((AddExpToHeroItemRet)value, dest);
                    break;
                // ArenaReport (19) and ArenaReportItem (20) are distinct from InstPlayerArenReport
                // (372) and CSGetArenaReport (131). Names that look alike get keys that are far
                // apart, because only the full name's sorted position counts.
                case 19: // ArenaReport
                    Write((ArenaReport)value, dest);
                    break;
                case 20: // ArenaReportItem
                    Write((ArenaReportItem)value, dest);
                    break;
                case 21: // AttackTargetPackage
                    Write((AttackTargetPackage)value, dest);
                    break;
                case 22: // BattleHero
                    Write((BattleHero)value, dest);
                    break;
                case 23: // BufferPackage
                    Write((BufferPackage)value, dest);
                    break;
                // The four Chat names take keys 24 to 27. ChatArenaHeroInfo (24) comes before
                // ChatArenaInfo (25) because, after "ChatArena", 'H' sorts before 'I'.
                case 24: // ChatArenaHeroInfo
                    Write((ChatArenaHeroInfo)value, dest);
                    break;
                case 25: // ChatArenaInfo
                    Write((ChatArenaInfo)value, dest);
                    break;
                case 26: // ChatBaseInfo
                    Write((ChatBaseInfo)value, dest);
                    break;
                case 27: // ChatListItem
                    Write((ChatListItem)value, dest);
                    break;
                // CodeResult (28) comes just before the Config names because "Cod" sorts before
                // "Con". It is the last key below the Config names.
                case 28: // CodeResult
                    Write((CodeResult)value, dest);
                    break;
                // Keys 29 to 57 are the 29 names that start with Config. They run from
                // ConfigActivityMail to ConfigZoneMemcached and are ordered by the letters after
                // the prefix.
                case 29: // ConfigActivityMail
                    Write((ConfigActivityMail)value, dest);
                    break;
                case 30: // ConfigActivityMailAccessory
                    Write((ConfigActivityMailAccessory)value, dest);
                    break;
                case 31: // ConfigChannel
                    Write((ConfigChannel)value, dest);
                    break;
                case 32: // ConfigCheckServer
                    Write((ConfigCheckServer)value, dest);
                    break;
                case 33: // ConfigCycConfig
                    Write((ConfigCycConfig)value, dest);
                    break;
                case 34: // ConfigGameNotce
                    Write((ConfigGameNotce)value, dest);
                    break;
                case 35: // ConfigGameResourceUpdate
                    Write((ConfigGameResourceUpdate)value, dest);
                    break;
                case 36: // ConfigGameVersion
                    Write((ConfigGameVersion)value, dest);
                    break;
                case 37: // ConfigOpenServerTask
                    Write((ConfigOpenServerTask)value, dest);
                    break;
                case 38: // ConfigOtherMemcached
                    Write((ConfigOtherMemcached)value, dest);
                    break;
                case 39: // ConfigOtherSource
                    Write((ConfigOtherSource)value, dest);
                    break;
                case 40: // ConfigPlatform
                    Write((ConfigPlatform)value, dest);
                    break;
                case 41: // ConfigPlatformChannel
                    Write((ConfigPlatformChannel)value, dest);
                    break;
                case 42: // ConfigPlatformZone
                    Write((ConfigPlatformZone)value, dest);
                    break;
                // The ConfigSend names come in two pairs, NoticeInfo (43) with NoticeReward (44)
                // and ThingInfo (45) with ThingReward (46). Within each pair, "Info" sorts before
                // "Reward".
                case 43: // ConfigSendNoticeInfo
                    Write((ConfigSendNoticeInfo)value, dest);
                    break;
                case 44: // ConfigSendNoticeReward
                    Write((ConfigSendNoticeReward)value, dest);
                    break;
                case 45: // ConfigSendThingInfo
                    Write((ConfigSendThingInfo)value, dest);
                    break;
                case 46: // ConfigSendThingReward
                    Write((ConfigSendThingReward)value, dest);
                    break;
                // ConfigServer (47) sorts after ConfigSendThingReward (46) because, after
                // "ConfigSe", 'r' follows 'n'. It comes before ConfigSourceType (48) because 'e'
                // precedes 'o'.
                case 47: // ConfigServer
                    Write((ConfigServer)value, dest);
                    break;
                case 48: // ConfigSourceType
                    Write((ConfigSourceType)value, dest);
                    break;
                case 49: // ConfigStaticConfig
                    Write((ConfigStaticConfig)value, dest);
                    break;
                case 50: // ConfigStatisticsInfo
                    Write((ConfigStatisticsInfo)value, dest);
                    break;
                case 51: // ConfigTaskDBConfig
                    Write((ConfigTaskDBConfig)value, dest);
                    break;
                case 52: // ConfigTaskDetail
                    Write((ConfigTaskDetail)value, dest);
                    break;
                case 53: // ConfigTaskMCConfig
                    Write((ConfigTaskMCConfig)value, dest);
                    break;
                // ConfigZone (54) comes before ConfigZoneChatServer (55), ConfigZoneDb (56) and
                // ConfigZoneMemcached (57). These are separate types from ConfigPlatformZone (42)
                // and ActivityDefineChannelPlatformZone (2), and each has its own key and cast.
                case 54: // ConfigZone
                    Write((ConfigZone)value, dest);
                    break;
                case 55: // ConfigZoneChatServer
                    Write((ConfigZoneChatServer)value, dest);
                    break;
                case 56: // ConfigZoneDb
                    Write((ConfigZoneDb)value, dest);
                    break;
                case 57: // ConfigZoneMemcached
                    Write((ConfigZoneMemcached)value, dest);
                    break;
                // CopyDropItem (58) sorts before CSAddExpToHero (59) because case is ignored:
                // "copy" against "csad" is decided by 'o' before 's'. If uppercase letters sorted
                // first, every CS name would come before CopyDropItem and these keys would differ.
                case 58: // CopyDropItem
                    Write((CopyDropItem)value, dest);
                    break;
                // Keys 59 to 198 are the 140 names that start with CS. Keys 450 to 588 are the 139
                // names that start with SC, and almost every CS name has an SC name with the same
                // ending. For example, CSAddExpToHero is 59 and SCAddExpToHero is 59 + 391 = 450.
                case 59: // CSAddExpToHero
                    Write((CSAddExpToHero)value, dest);
                    break;
                case 60: // CSAddObject
                    Write((CSAddObject)value, dest);
                    break;
                case 61: // CSAdvanceHero
                    Write((CSAdvanceHero)value, dest);
                    break;
                case 62: // CSApplyUnion
                    Write((CSApplyUnion)value, dest);
                    break;
                case 63: // CSArenaAttack
                    Write((CSArenaAttack)value, dest);
                    break;
                case 64: // CSArenaResult
                    Write((CSArenaResult)value, dest);
                    break;
                case 65: // CSArenaShowRedPoint
                    Write((CSArenaShowRedPoint)value, dest);
                    break;
                // The 21 CSAsk names take keys 66 to 86, and the SCAsk names with the same endings
                // take 457 to 477. For example, CSAskBoxList is 66 and SCAskBoxList is 66 + 391 =
                // 457. CSAskZoneList is 86 and SCAskZoneList is 86 + 391 = 477.
                case 66: // CSAskBoxList
                    Write((CSAskBoxList)value, dest);
                    break;
                case 67: // CSAskExpeditionInfo
                    Write((CSAskExpeditionInfo)value, dest);
                    break;
                case 68: // CSAskForbidPlayerInfo
                    Write((CSAskForbidPlayerInfo)value, dest);
                    break;
                case 69: // CSAskGuessAllInfo
                    Write((CSAskGuessAllInfo)value, dest);
                    break;
                case 70: // CSAskGuessPlayerInfo
                    Write((CSAskGuessPlayerInfo)value, dest);
                    break;
                case 71: // CSAskHeroCamp
                    Write((CSAskHeroCamp)value, dest);
                    break;
                case 72: // CSAskLastWeekWuLinRank
                    Write((CSAskLastWeekWuLinRank)value, dest);
                    break;
                case 73: // CSAskLevGiftReward
                    Write((CSAskLevGiftReward)value, dest);
                    break;
                case 74: // CSAskMyForbidWuLinHero
                    Write((CSAskMyForbidWuLinHero)value, dest);
                    break;
                case 75: // CSAskMyWuLinHeroInfo
                    Write((CSAskMyWuLinHeroInfo)value, dest);
                    break;
                case 76: // CSAskPlayerMineralList
                    Write((CSAskPlayerMineralList)value, dest);
                    break;
                case 77: // CSAskReChargeList
                    Write((CSAskReChargeList)value, dest);
                    break;
                case 78: // CSAskRechargeReward
                    Write((CSAskRechargeReward)value, dest);
                    break;
                case 79: // CSAskShopItemList
                    Write((CSAskShopItemList)value, dest);
                    break;
                case 80: // CSAskSignInInfo
                    Write((CSAskSignInInfo)value, dest);
                    break;
                case 81: // CSAskSignInPlayerInfo
                    Write((CSAskSignInPlayerInfo)value, dest);
                    break;
                case 82: // CSAskTaskList
                    Write((CSAskTaskList)value, dest);
                    break;
                case 83: // CSAskUnionApply
                    Write((CSAskUnionApply)value, dest);
                    break;
                case 84: // CSAskUnionInfo
                    Write((CSAskUnionInfo)value, dest);
                    break;
                case 85: // CSAskWuLinBattleInfo
                    Write((CSAskWuLinBattleInfo)value, dest);
                    break;
                case 86: // CSAskZoneList
                    Write((CSAskZoneList)value, dest);
                    break;
                case 87: // CSAutoEquipEnchanting
                    Write((CSAutoEquipEnchanting)value, dest);
                    break;
                case 88: // CSBeginAttackMineral
                    Write((CSBeginAttackMineral)value, dest);
                    break;
                case 89: // CSBeginBattle
                    Write((CSBeginBattle)value, dest);
                    break;
                case 90: // CSBeginBattleWorldBoss
                    Write((CSBeginBattleWorldBoss)value, dest);
                    break;
                // CSBeginGame (91) pairs with SCBeginGame (482), since 91 + 391 = 482. The offset
                // of 391 holds for every CS key up to CSChatGetWorldTimes (105), whose partner
                // SCChatGetWorldTimes is 496.
                case 91: // CSBeginGame
                    Write((CSBeginGame)value, dest);
                    break;
                case 92: // CSBuyArenaTimes
                    Write((CSBuyArenaTimes)value, dest);
                    break;
                case 93: // CSBuyBattleBuff
                    Write((CSBuyBattleBuff)value, dest);
                    break;
                case 94: // CSBuyItemInShop
                    Write((CSBuyItemInShop)value, dest);
                    break;
                case 95: // CSBuyPower
                    Write((CSBuyPower)value, dest);
                    break;
                case 96: // CSBuySkillPoint
                    Write((CSBuySkillPoint)value, dest);
                    break;
                // The spelling of CSChanageHeadPoto decides its place: "Chana" sorts before
                // "Chang", so it takes 97, ahead of CSChangeArenaEnemy (98). Its SC partner,
                // spelled the same way, is 97 + 391 = 488.
                case 97: // CSChanageHeadPoto
                    Write((CSChanageHeadPoto)value, dest);
                    break;
                case 98: // CSChangeArenaEnemy
                    Write((CSChangeArenaEnemy)value, dest);
                    break;
                case 99: // CSChangeDefendHero
                    Write((CSChangeDefendHero)value, dest);
                    break;
                case 100: // CSChangeLastLoginTime
                    Write((CSChangeLastLoginTime)value, dest);
                    break;
                case 101: // CSChangePlayerName
                    Write((CSChangePlayerName)value, dest);
                    break;
                case 102: // CSChangeUserGuide
                    Write((CSChangeUserGuide)value, dest);
                    break;
                case 103: // CSChatCheckRedPoint
                    Write((CSChatCheckRedPoint)value, dest);
                    break;
                case 104: // CSChatGet
                    Write((CSChatGet)value, dest);
                    break;
                case 105: // CSChatGetWorldTimes
                    Write((CSChatGetWorldTimes)value, dest);
                    break;
                // CSChatSend (106) is the only CS name with no SC name of the same ending.
                // SCChatGetWorldTimes (496) is followed directly by SCCheckOrder (497). From here
                // on, the gap between a CS key and its SC partner shrinks from 391 to 390.
                case 106: // CSChatSend
                    Write((CSChatSend)value, dest);
                    break;
                // CSCheckOrder (107) pairs with SCCheckOrder (497), and 497 - 107 = 390. That
                // smaller offset holds for every remaining CS name, through CSWorshipGive (198)
                // and SCWorshipGive (588).
                case 107: // CSCheckOrder
                    Write((CSCheckOrder)value, dest);
                    break;
                // CSCheckOrderApple (108) extends CSCheckOrder, so it takes the next key. Its SC
                // partner is 108 + 390 = 498.
                case 108: // CSCheckOrderApple
                    Write((CSCheckOrderApple)value, dest);
                    break;
                case 109: // CSCheckSDK
                    Write((CSCheckSDK)value, dest);
                    break;
                case 110: // CSClearWorldBossBattleCD
                    Write((CSClearWorldBossBattleCD)value, dest);
                    break;
                case 111: // CSConfirmApply
                    Write((CSConfirmApply)value, dest);
                    break;
                case 112: // CSConfirmEmploy
                    Write((CSConfirmEmploy)value, dest);
                    break;
                case 113: // CSConfirmForbidWuLinHero
                    Write((CSConfirmForbidWuLinHero)value, dest);
                    break;
                case 114: // CSCreateUnion
                    Write((CSCreateUnion)value, dest);
                    break;
                case 115: // CSDissolveUnion
                    Write((CSDissolveUnion)value, dest);
                    break;
                case 116: // CSEndAttackMineral
                    Write((CSEndAttackMineral)value, dest);
                    break;
                case 117: // CSEndBattle
                    Write((CSEndBattle)value, dest);
                    break;
                case 118: // CSEnterHeroCamp
                    Write((CSEnterHeroCamp)value, dest);
                    break;
                case 119: // CSEnterWorldBoss
                    Write((CSEnterWorldBoss)value, dest);
                    break;
                case 120: // CSEquipEnchanting
                    Write((CSEquipEnchanting)value, dest);
                    break;
                case 121: // CSEquipsToHero
                    Write((CSEquipsToHero)value, dest);
                    break;
                case 122: // CSEquipToHero
                    Write((CSEquipToHero)value, dest);
                    break;
                case 123: // CSEvolvementHero
                    Write((CSEvolvementHero)value, dest);
                    break;
                case 124: // CSExpeditionBox
                    Write((CSExpeditionBox)value, dest);
                    break;
                case 125: // CSExpeditionEmploy
                    Write((CSExpeditionEmploy)value, dest);
                    break;
                case 126: // CSFinishTask
                    Write((CSFinishTask)value, dest);
                    break;
                case 127: // CSGamble
                    Write((CSGamble)value, dest);
                    break;
                case 128: // CSGameState
                    Write((CSGameState)value, dest);
                    break;
                case 129: // CSGameVersion
                    Write((CSGameVersion)value, dest);
                    break;
                case 130: // CSGetActivityPanel
                    Write((CSGetActivityPanel)value, dest);
                    break;
                case 131: // CSGetArenaReport
                    Write((CSGetArenaReport)value, dest);
                    break;
                case 132: // CSGetCopyOpenState
                    Write((CSGetCopyOpenState)value, dest);
                    break;
                case 133: // CSGetDefendPower
                    Write((CSGetDefendPower)value, dest);
                    break;
                case 134: // CSGetDiscountState
                    Write((CSGetDiscountState)value, dest);
                    break;
                case 135: // CSGetHeroInfo
                    Write((CSGetHeroInfo)value, dest);
                    break;
                case 136: // CSGetInvitationReward
                    Write((CSGetInvitationReward)value, dest);
                    break;
                case 137: // CSGetLevReward
                    Write((CSGetLevReward)value, dest);
                    break;
                case 138: // CSGetMail
                    Write((CSGetMail)value, dest);
                    break;
                case 139: // CSGetMailAccessory
                    Write((CSGetMailAccessory)value, dest);
                    break;
                case 140: // CSGetPlayerInfo
                    Write((CSGetPlayerInfo)value, dest);
                    break;
                case 141: // CSGetRankInfo
                    Write((CSGetRankInfo)value, dest);
                    break;
                case 142: // CSGetServerTime
                    Write((CSGetServerTime)value, dest);
                    break;
                case 143: // CSGetWorshipInfo
                    Write((CSGetWorshipInfo)value, dest);
                    break;
                case 144: // CSGetWuLinBattleByRound
                    Write((CSGetWuLinBattleByRound)value, dest);
                    break;
                case 145: // CSGetWuLinInfo
                    Write((CSGetWuLinInfo)value, dest);
                    break;
                case 146: // CSGoodsCompound
                    Write((CSGoodsCompound)value, dest);
                    break;
                case 147: // CSGuessConfirm
                    Write((CSGuessConfirm)value, dest);
                    break;
                case 148: // CSInitArena
                    Write((CSInitArena)value, dest);
                    break;
                case 149: // CSInitExpeditionCopy
                    Write((CSInitExpeditionCopy)value, dest);
                    break;
                case 150: // CSInitPlayerExtends
                    Write((CSInitPlayerExtends)value, dest);
                    break;
                case 151: // CSIntoArena
                    Write((CSIntoArena)value, dest);
                    break;
                case 152: // CSJumpBattle
                    Write((CSJumpBattle)value, dest);
                    break;
                case 153: // CSKillCoolingTime
                    Write((CSKillCoolingTime)value, dest);
                    break;
                case 154: // CSLeaveMineral
                    Write((CSLeaveMineral)value, dest);
                    break;
                case 155: // CSLeaveUnion
                    Write((CSLeaveUnion)value, dest);
                    break;
                // CSLogin (156) pairs with SCLogin (546), and CSQuickLogin (162) pairs with
                // SCQuickLogin (552). Both gaps are 390. Sending a login object with the other
                // side's key fails the cast.
                case 156: // CSLogin
                    Write((CSLogin)value, dest);
                    break;
                case 157: // CSLookArenaAttackReport
                    Write((CSLookArenaAttackReport)value, dest);
                    break;
                case 158: // CSMailReadState
                    Write((CSMailReadState)value, dest);
                    break;
                case 159: // CSModifyUnion
                    Write((CSModifyUnion)value, dest);
                    break;
                case 160: // CSModifyUnionNotice
                    Write((CSModifyUnionNotice)value, dest);
                    break;
                case 161: // CSNaverCheck
                    Write((CSNaverCheck)value, dest);
                    break;
                case 162: // CSQuickLogin
                    Write((CSQuickLogin)value, dest);
                    break;
                case 163: // CSRandomName
                    Write((CSRandomName)value, dest);
                    break;
                case 164: // CSRecallHero
                    Write((CSRecallHero)value, dest);
                    break;
                case 165: // CSReCharge
                    Write((CSReCharge)value, dest);
                    break;
                case 166: // CSReChargeTest
                    Write((CSReChargeTest)value, dest);
                    break;
                case 167: // CSRefreshData
                    Write((CSRefreshData)value, dest);
                    break;
                case 168: // CSRefreshGoods
                    Write((CSRefreshGoods)value, dest);
                    break;
                case 169: // CSRefreshRollNotice
                    Write((CSRefreshRollNotice)value, dest);
                    break;
                case 170: // CSRefreshShop
                    Write((CSRefreshShop)value, dest);
                    break;
                case 171: // CSRefreshWorldBossData
                    Write((CSRefreshWorldBossData)value, dest);
                    break;
                case 172: // CSRefreshWuLinInfo
                    Write((CSRefreshWuLinInfo)value, dest);
                    break;
                // CSRegister (173) pairs with SCRegister (563), since 173 + 390 = 563. The shared
                // ending does not make the two types interchangeable: each key casts only to its
                // own type.
                case 173: // CSRegister
                    Write((CSRegister)value, dest);
                    break;
                case 174: // CSResetCopyTimes
                    Write((CSResetCopyTimes)value, dest);
                    break;
                case 175: // CSResetExpedition
                    Write((CSResetExpedition)value, dest);
                    break;
                case 176: // CSSearchMineral
                    Write((CSSearchMineral)value, dest);
                    break;
                case 177: // CSSearchUnion
                    Write((CSSearchUnion)value, dest);
                    break;
                case 178: // CSSellGoods
                    Write((CSSellGoods)value, dest);
                    break;
                case 179: // CSSellGoodsInShop
                    Write((CSSellGoodsInShop)value, dest);
                    break;
                case 180: // CSSendDefendInvite
                    Write((CSSendDefendInvite)value, dest);
                    break;
                case 181: // CSSendHero
                    Write((CSSendHero)value, dest);
                    break;
                case 182: // CSSettleExpedition
                    Write((CSSettleExpedition)value, dest);
                    break;
                case 183: // CSShareInfo
                    Write((CSShareInfo)value, dest);
                    break;
                case 184: // CSSignIn
                    Write((CSSignIn)value, dest);
                    break;
                // CSSqliteUnzipPwd (185) pairs with SCSqliteUnzipPwd (575), since 185 + 390 = 575.
                // It sorts after CSSignIn (184) because, after "CSS", 'q' follows 'i'.
                case 185: // CSSqliteUnzipPwd
                    Write((CSSqliteUnzipPwd)value, dest);
                    break;
                case 186: // CSStartExpedition
                    Write((CSStartExpedition)value, dest);
                    break;
                case 187: // CSSummonHero
                    Write((CSSummonHero)value, dest);
                    break;
                // CSTakeRankReward (188) comes before CSTStoreCheck (189) because case is ignored:
                // "cstak" against "cstst" is decided by 'a' before 's'. If uppercase letters
                // sorted first, 'S' would come before 'a' and the two keys would swap.
                case 188: // CSTakeRankReward
                    Write((CSTakeRankReward)value, dest);
                    break;
                // CSTStoreCheck (189) pairs with SCTStoreCheck (579). The SC names keep the same
                // order, with SCTakeRankReward at 578, and 188 + 390 = 578.
                case 189: // CSTStoreCheck
                    Write((CSTStoreCheck)value, dest);
                    break;
                case 190: // CSUnionManage
                    Write((CSUnionManage)value, dest);
                    break;
                case 191: // CSUpgradeHeroSkill
                    Write((CSUpgradeHeroSkill)value, dest);
                    break;
                case 192: // CSUseActiveCode
                    Write((CSUseActiveCode)value, dest);
                    break;
                case 193: // CSUseGoldFinger
                    Write((CSUseGoldFinger)value, dest);
                    break;
                case 194: // CSViewDefendHistory
                    Write((CSViewDefendHistory)value, dest);
                    break;
                case 195: // CSViewDefendHistoryDetail
                    Write((CSViewDefendHistoryDetail)value, dest);
                    break;
                case 196: // CSWorldBossDamageRank
                    Write((CSWorldBossDamageRank)value, dest);
                    break;
                case 197: // CSWorshipGet
                    Write((CSWorshipGet)value, dest);
                    break;
                // CSWorshipGive (198) is the last CS name. The next key, 199, starts the Dict
                // names, because "Di" sorts after "CS".
                case 198: // CSWorshipGive
                    Write((CSWorshipGive)value, dest);
                    break;
                // Keys 199 to 338 are the 140 names that start with Dict. They run from
                // DictAnimationResource to DictWuLinTask, and each is ordered by the letters after
                // the prefix.
                case 199: // DictAnimationResource
                    Write((DictAnimationResource)value, dest);
                    break;
                case 200: // DictArenaReward
                    Write((DictArenaReward)value, dest);
                    break;
                case 201: // DictBigCopy
                    Write((DictBigCopy)value, dest);
                    break;
                case 202: // DictBigCopyLimit
                    Write((DictBigCopyLimit)value, dest);
                    break;
                case 203: // DictBigCopyResource
                    Write((DictBigCopyResource)value, dest);
                    break;
                case 204: // DictBoxCost
                    Write((DictBoxCost)value, dest);
                    break;
                case 205: // DictBoxDrop
                    Write((DictBoxDrop)value, dest);
                    break;
                // DictBoxDrop45 (206) falls between DictBoxDrop (205) and DictBoxDropGoodsType
                // (207) because the digit '4' sorts before any letter. For the same reason,
                // DictBoxDropType45 (208) comes after DictBoxDropGoodsType.
                case 206: // DictBoxDrop45
                    Write((DictBoxDrop45)value, dest);
                    break;
                case 207: // DictBoxDropGoodsType
                    Write((DictBoxDropGoodsType)value, dest);
                    break;
                case 208: // DictBoxDropType45
                    Write((DictBoxDropType45)value, dest);
                    break;
                case 209: // DictBoxOdds
                    Write((DictBoxOdds)value, dest);
                    break;
                case 210: // DictBoxType
                    Write((DictBoxType)value, dest);
                    break;
                case 211: // DictBuffAnimationLocation
                    Write((DictBuffAnimationLocation)value, dest);
                    break;
                case 212: // DictBuffClass
                    Write((DictBuffClass)value, dest);
                    break;
                case 213: // DictBuffFactor
                    Write((DictBuffFactor)value, dest);
                    break;
                case 214: // DictCareer
                    Write((DictCareer)value, dest);
                    break;
                case 215: // DictClass
                    Write((DictClass)value, dest);
                    break;
                case 216: // DictCopy
                    Write((DictCopy)value, dest);
                    break;
                case 217: // DictCopyDrop
                    Write((DictCopyDrop)value, dest);
                    break;
                case 218: // DictCopyEnemy
                    Write((DictCopyEnemy)value, dest);
                    break;
                case 219: // DictCopyEnemySkillLevel
                    Write((DictCopyEnemySkillLevel)value, dest);
                    break;
                case 220: // DictCopyFirstDrop
                    Write((DictCopyFirstDrop)value, dest);
                    break;
                case 221: // DictCopyJump
                    Write((DictCopyJump)value, dest);
                    break;
                case 222: // DictCopyLev
                    Write((DictCopyLev)value, dest);
                    break;
                case 223: // DictCopyLevelStory
                    Write((DictCopyLevelStory)value, dest);
                    break;
                case 224: // DictCopyLimit
                    Write((DictCopyLimit)value, dest);
                    break;
                case 225: // DictCopyReCostRule
                    Write((DictCopyReCostRule)value, dest);
                    break;
                case 226: // DictCopyResource
                    Write((DictCopyResource)value, dest);
                    break;
                case 227: // DictDenominator
                    Write((DictDenominator)value, dest);
                    break;
                case 228: // DictDoWay
                    Write((DictDoWay)value, dest);
                    break;
                case 229: // DictEnemyDrop
                    Write((DictEnemyDrop)value, dest);
                    break;
                // DictEquipLevelFightPower (230) comes before DictEquipQualityLevel (231) because
                // 'L' sorts before 'Q'. Both are separate from DictHeroQualityFightPower (250) and
                // DictHeroStarLevelFightPower (270).
                case 230: // DictEquipLevelFightPower
                    Write((DictEquipLevelFightPower)value, dest);
                    break;
                case 231: // DictEquipQualityLevel
                    Write((DictEquipQualityLevel)value, dest);
                    break;
                case 232: // DictExpeditionBoxDrop
                    Write((DictExpeditionBoxDrop)value, dest);
                    break;
                case 233: // DictFamilyName
                    Write((DictFamilyName)value, dest);
                    break;
                case 234: // DictFightTransformProp
                    Write((DictFightTransformProp)value, dest);
                    break;
                case 235: // DictFilterWords
                    Write((DictFilterWords)value, dest);
                    break;
                case 236: // DictFristName
                    Write((DictFristName)value, dest);
                    break;
                case 237: // DictGoldFinger
                    Write((DictGoldFinger)value, dest);
                    break;
                case 238: // DictGoldFingerOdds
                    Write((DictGoldFingerOdds)value, dest);
                    break;
                case 239: // DictGoods
                    Write((DictGoods)value, dest);
                    break;
                case 240: // DictGoodsCompoundRule
                    Write((DictGoodsCompoundRule)value, dest);
                    break;
                case 241: // DictGoodsDesc
                    Write((DictGoodsDesc)value, dest);
                    break;
                case 242: // DictGoodsProp
                    Write((DictGoodsProp)value, dest);
                    break;
                case 243: // DictGoodsQuality
                    Write((DictGoodsQuality)value, dest);
                    break;
                case 244: // DictGoodsType
                    Write((DictGoodsType)value, dest);
                    break;
                case 245: // DictHeadPoto
                    Write((DictHeadPoto)value, dest);
                    break;
                case 246: // DictHeadPotoType
                    Write((DictHeadPotoType)value, dest);
                    break;
                // The 25 names from DictHero (247) to DictHeroType (271) share the prefix
                // DictHero. The bare DictHero comes first, then Quality, Relation, Skill and Star
                // extensions in letter order.
                case 247: // DictHero
                    Write((DictHero)value, dest);
                    break;
                case 248: // DictHeroQuality
                    Write((DictHeroQuality)value, dest);
                    break;
                case 249: // DictHeroQualityEquip
                    Write((DictHeroQualityEquip)value, dest);
                    break;
                case 250: // DictHeroQualityFightPower
                    Write((DictHeroQualityFightPower)value, dest);
                    break;
                case 251: // DictHeroQualityProp
                    Write((DictHeroQualityProp)value, dest);
                    break;
                case 252: // DictHeroRelation
                    Write((DictHeroRelation)value, dest);
                    break;
                case 253: // DictHeroRelationAddProp
                    Write((DictHeroRelationAddProp)value, dest);
                    break;
                case 254: // DictHeroRelationType
                    Write((DictHeroRelationType)value, dest);
                    break;
                case 255: // DictHeroSkill
                    Write((DictHeroSkill)value, dest);
                    break;
                case 256: // DictHeroSkillBuff
                    Write((DictHeroSkillBuff)value, dest);
                    break;
                case 257: // DictHeroSkillBuffExport
                    Write((DictHeroSkillBuffExport)value, dest);
                    break;
                // DictHeroSkillBuffExprotTransform (258) is cast under its name exactly as
                // spelled. It follows DictHeroSkillBuffExport (257) because "Expo" sorts before
                // "Expr". DictHeroSkillExprotTransform (262) and DictHeroSkillExport (261) follow
                // the same rule.
                case 258: // DictHeroSkillBuffExprotTransform
                    Write((DictHeroSkillBuffExprotTransform)value, dest);
                    break;
                case 259: // DictHeroSkillBuffFactor
                    Write((DictHeroSkillBuffFactor)value, dest);
                    break;
                case 260: // DictHeroSkillBuffFactorTransform
                    Write((DictHeroSkillBuffFactorTransform)value, dest);
                    break;
                case 261: // DictHeroSkillExport
                    Write((DictHeroSkillExport)value, dest);
                    break;
                case 262: // DictHeroSkillExprotTransform
                    Write((DictHeroSkillExprotTransform)value, dest);
                    break;
                case 263: // DictHeroSkillLevel
                    Write((DictHeroSkillLevel)value, dest);
                    break;
                // DictHeroSkilllevelInfo (264) follows DictHeroSkillLevel (263) because, with case
                // ignored, the shorter name is a prefix of the longer one. The lowercase 'l' does
                // not change its place.
                case 264: // DictHeroSkilllevelInfo
                    Write((DictHeroSkilllevelInfo)value, dest);
                    break;
                case 265: // DictHeroSkillProjectile
                    Write((DictHeroSkillProjectile)value, dest);
                    break;
                case 266: // DictHeroSkillRelease
                    Write((DictHeroSkillRelease)value, dest);
                    break;
                case 267: // DictHeroSkillSelectTarget
                    Write((DictHeroSkillSelectTarget)value, dest);
                    break;
                case 268: // DictHeroSkillTriger
                    Write((DictHeroSkillTriger)value, dest);
                    break;
                case 269: // DictHeroStar
                    Write((DictHeroStar)value, dest);
                    break;
                case 270: // DictHeroStarLevelFightPower
                    Write((DictHeroStarLevelFightPower)value, dest);
                    break;
                case 271: // DictHeroType
                    Write((DictHeroType)value, dest);
                    break;
                case 272: // DictInvitationReward
                    Write((DictInvitationReward)value, dest);
                    break;
                case 273: // DictLevel
                    Write((DictLevel)value, dest);
                    break;
                case 274: // DictLevelGift
                    Write((DictLevelGift)value, dest);
                    break;
                case 275: // DictMailBoTemplate
                    Write((DictMailBoTemplate)value, dest);
                    break;
                case 276: // DictMineral
                    Write((DictMineral)value, dest);
                    break;
                case 277: // DictMineralEnemy
                    Write((DictMineralEnemy)value, dest);
                    break;
                case 278: // DictModule
                    Write((DictModule)value, dest);
                    break;
                case 279: // DictModuleCooling
                    Write((DictModuleCooling)value, dest);
                    break;
                case 280: // DictNPCInfo
                    Write((DictNPCInfo)value, dest);
                    break;
                case 281: // DictPlayerLevel
                    Write((DictPlayerLevel)value, dest);
                    break;
                case 282: // DictProjectileCollide
                    Write((DictProjectileCollide)value, dest);
                    break;
                case 283: // DictProjectileTrajectory
                    Write((DictProjectileTrajectory)value, dest);
                    break;
                // DictProp (284) is a different type from DictGoodsProp (242), DictHeroQualityProp
                // (251) and DictFightTransformProp (234). Each Prop name has its own key, and a
                // value sent with another's key fails the cast.
                case 284: // DictProp
                    Write((DictProp)value, dest);
                    break;
                case 285: // DictRandomHero
                    Write((DictRandomHero)value, dest);
                    break;
                case 286: // DictRandomPVP
                    Write((DictRandomPVP)value, dest);
                    break;
                case 287: // DictRandomQuality
                    Write((DictRandomQuality)value, dest);
                    break;
                case 288: // DictRandomReward
                    Write((DictRandomReward)value, dest);
                    break;
                case 289: // DictRandomStar
                    Write((DictRandomStar)value, dest);
                    break;
                case 290: // DictRechargePlatformGoods
                    Write((DictRechargePlatformGoods)value, dest);
                    break;
                case 291: // DictRechargeType
                    Write((DictRechargeType)value, dest);
                    break;
                case 292: // DictSearchCost
                    Write((DictSearchCost)value, dest);
                    break;
                case 293: // DictSellerTalk
                    Write((DictSellerTalk)value, dest);
                    break;
                // The seven DictShop names take keys 294 to 300. They are separate from
                // InstPlayerShop (390), InstShopItem (396) and the plain ShopItem (589), which
                // sort under other prefixes.
                case 294: // DictShop
                    Write((DictShop)value, dest);
                    break;
                case 295: // DictShopAutoReRule
                    Write((DictShopAutoReRule)value, dest);
                    break;
                case 296: // DictShopGoodsRule
                    Write((DictShopGoodsRule)value, dest);
                    break;
                case 297: // DictShopItem
                    Write((DictShopItem)value, dest);
                    break;
                case 298: // DictShopItemNum
                    Write((DictShopItemNum)value, dest);
                    break;
                case 299: // DictShopReCostRule
                    Write((DictShopReCostRule)value, dest);
                    break;
                case 300: // DictShopSeller
                    Write((DictShopSeller)value, dest);
                    break;
                case 301: // DictSignInReward
                    Write((DictSignInReward)value, dest);
                    break;
                case 302: // DictSkillBeHitAnimationLocation
                    Write((DictSkillBeHitAnimationLocation)value, dest);
                    break;
                case 303: // DictSkillClass
                    Write((DictSkillClass)value, dest);
                    break;
                case 304: // DictSkillExport
                    Write((DictSkillExport)value, dest);
                    break;
                case 305: // DictSkillOffset
                    Write((DictSkillOffset)value, dest);
                    break;
                case 306: // DictSkillRange
                    Write((DictSkillRange)value, dest);
                    break;
                case 307: // DictSkillScale
                    Write((DictSkillScale)value, dest);
                    break;
                case 308: // DictSkillSelectTarget
                    Write((DictSkillSelectTarget)value, dest);
                    break;
                case 309: // DictSkillTarget
                    Write((DictSkillTarget)value, dest);
                    break;
                case 310: // DictSkillTriger
                    Write((DictSkillTriger)value, dest);
                    break;
                case 311: // DictSkillVisual
                    Write((DictSkillVisual)value, dest);
                    break;
                case 312: // DictStar
                    Write((DictStar)value, dest);
                    break;
                case 313: // DictSystemPushMessage
                    Write((DictSystemPushMessage)value, dest);
                    break;
                // DictTask (314) through DictTaskType (317) are separate from ConfigTaskDetail
                // (52), CSAskTaskList (82) and InstPlayerTask (391). Each sorts under its own
                // first word.
                case 314: // DictTask
                    Write((DictTask)value, dest);
                    break;
                case 315: // DictTaskReward
                    Write((DictTaskReward)value, dest);
                    break;
                case 316: // DictTaskTarget
                    Write((DictTaskTarget)value, dest);
                    break;
                case 317: // DictTaskType
                    Write((DictTaskType)value, dest);
                    break;
                case 318: // DictUnionApply
                    Write((DictUnionApply)value, dest);
                    break;
                case 319: // DictUnionManager
                    Write((DictUnionManager)value, dest);
                    break;
                case 320: // DictUnionRole
                    Write((DictUnionRole)value, dest);
                    break;
                case 321: // DictUnionRoleManager
                    Write((DictUnionRoleManager)value, dest);
                    break;
                case 322: // DictUnionWorship
                    Write((DictUnionWorship)value, dest);
                    break;
                case 323: // DictUnionWorshipNeed
                    Write((DictUnionWorshipNeed)value, dest);
                    break;
                case 324: // DictUserGuide
                    Write((DictUserGuide)value, dest);
                    break;
                case 325: // DictUserGuideLimit
                    Write((DictUserGuideLimit)value, dest);
                    break;
                case 326: // DictVIPAuth
                    Write((DictVIPAuth)value, dest);
                    break;
                case 327: // DictVIPFuncDesc
                    Write((DictVIPFuncDesc)value, dest);
                    break;
                // The DictVIP names take keys 326 to 329, from DictVIPAuth to DictVIPReward.
                // InstPlayerVIP (393) is a separate type under the Inst prefix.
                case 328: // DictVIPLevel
                    Write((DictVIPLevel)value, dest);
                    break;
                case 329: // DictVIPReward
                    Write((DictVIPReward)value, dest);
                    break;
                // The six DictWorldBoss names take keys 330 to 335. They are separate from
                // InstWorldBoss (405) and from the plain WorldBoss names at 596 to 601.
                case 330: // DictWorldBossLev
                    Write((DictWorldBossLev)value, dest);
                    break;
                case 331: // DictWorldBossOpenTime
                    Write((DictWorldBossOpenTime)value, dest);
                    break;
                case 332: // DictWorldBossRankReward
                    Write((DictWorldBossRankReward)value, dest);
                    break;
                case 333: // DictWorldBossType
                    Write((DictWorldBossType)value, dest);
                    break;
                case 334: // DictWorldBossWeakDrop
                    Write((DictWorldBossWeakDrop)value, dest);
                    break;
                case 335: // DictWorldBossWeakDropRate
                    Write((DictWorldBossWeakDropRate)value, dest);
                    break;
                // DictWuLinRankInfo (336) is a separate type from the plain WuLinRankInfo (610).
                // The Dict names end with DictWuLinTask (338).
                case 336: // DictWuLinRankInfo
                    Write((DictWuLinRankInfo)value, dest);
                    break;
                case 337: // DictWuLinReward
                    Write((DictWuLinReward)value, dest);
                    break;
                case 338: // DictWuLinTask
                    Write((DictWuLinTask)value, dest);
                    break;
                // EmployInfo (339) follows DictWuLinTask because 'E' sorts after 'D'. Keys 339 to
                // 350 are names with no shared prefix, running through HurtPackage.
                case 339: // EmployInfo
                    Write((EmployInfo)value, dest);
                    break;
                case 340: // EquipEnchantingItem
                    Write((EquipEnchantingItem)value, dest);
                    break;
                // ErrorMessage (341) is written like every other type: its key selects the cast
                // and the overload, with no special handling here.
                case 341: // ErrorMessage
                    Write((ErrorMessage)value, dest);
                    break;
                case 342: // ExpeditionBoxResult
                    Write((ExpeditionBoxResult)value, dest);
                    break;
                case 343: // ExpeditionPlayerCopy
                    Write((ExpeditionPlayerCopy)value, dest);
                    break;
                // Export (344) sorts after ExpeditionPlayerCopy (343) because "Expo" comes after
                // "Expe". It is separate from DictHeroSkillExport (261) and DictSkillExport (304).
                case 344: // Export
                    Write((Export)value, dest);
                    break;
                case 345: // FightResultPackage
                    Write((FightResultPackage)value, dest);
                    break;
                case 346: // GambleResult
                    Write((GambleResult)value, dest);
                    break;
                case 347: // HeroCheckInfo
                    Write((HeroCheckInfo)value, dest);
                    break;
                case 348: // HeroInfo
                    Write((HeroInfo)value, dest);
                    break;
                case 349: // HistoryDetailRecord
                    Write((HistoryDetailRecord)value, dest);
                    break;
                case 350: // HurtPackage
                    Write((HurtPackage)value, dest);
                    break;
                // InstActivateCode (351), InstActivateCodeReward (352) and InstActivateCodeType
                // (353) are separate types from PlatformActivateCode (432),
                // PlatformActivateCodeReward (433) and PlatformActivateCodeType (434). A value of
                // one set sent with a key from the other fails the cast.
                case 351: // InstActivateCode
                    Write((InstActivateCode)value, dest);
                    break;
                case 352: // InstActivateCodeReward
                    Write((InstActivateCodeReward)value, dest);
                    break;
                case 353: // InstActivateCodeType
                    Write((InstActivateCodeType)value, dest);
                    break;
                case 354: // InstAttackDeadHeroRecord
                    Write((InstAttackDeadHeroRecord)value, dest);
                    break;
                case 355: // InstDefendDetailHistory
                    Write((InstDefendDetailHistory)value, dest);
                    break;
                case 356: // InstDefendHistory
                    Write((InstDefendHistory)value, dest);
                    break;
                case 357: // InstDefendReward
                    Write((InstDefendReward)value, dest);
                    break;
                case 358: // InstExpeditionCopyPlayer
                    Write((InstExpeditionCopyPlayer)value, dest);
                    break;
                case 359: // InstExpeditionMyHero
                    Write((InstExpeditionMyHero)value, dest);
                    break;
                case 360: // InstExpeditionPlayer
                    Write((InstExpeditionPlayer)value, dest);
                    break;
                // Keys 351 to 415 are the 65 names that start with Inst, from InstActivateCode to
                // InstWuLinWeek. InstFightReport (361) sorts between InstExpeditionPlayer and
                // InstGameConfig by its first letter after the prefix.
                case 361: // InstFightReport
                    Write((InstFightReport)value, dest);
                    break;
                case 362: // InstGameConfig
                    Write((InstGameConfig)value, dest);
                    break;
                case 363: // InstHeroEquip
                    Write((InstHeroEquip)value, dest);
                    break;
                case 364: // InstHeroSkill
                    Write((InstHeroSkill)value, dest);
                    break;
                case 365: // InstMineralDefenderHero
                    Write((InstMineralDefenderHero)value, dest);
                    break;
                case 366: // InstMineralDefenderPlayer
                    Write((InstMineralDefenderPlayer)value, dest);
                    break;
                // InstPlayer (367) begins the 28 names with the prefix InstPlayer, which end at
                // InstPlayerWorldBoss (394). The bare name comes first because a prefix sorts
                // before its extensions.
                case 367: // InstPlayer
                    Write((InstPlayer)value, dest);
                    break;
                case 368: // InstPlayerActivityLog
                    Write((InstPlayerActivityLog)value, dest);
                    break;
                case 369: // InstPlayerArenaRank
                    Write((InstPlayerArenaRank)value, dest);
                    break;
                case 370: // InstPlayerArenaRankReward
                    Write((InstPlayerArenaRankReward)value, dest);
                    break;
                case 371: // InstPlayerArenaTeam
                    Write((InstPlayerArenaTeam)value, dest);
                    break;
                // InstPlayerArenReport (372) follows InstPlayerArenaRank (369),
                // InstPlayerArenaRankReward (370) and InstPlayerArenaTeam (371). After "Aren", the
                // letter 'a' sorts before 'R', so all the "Arena" names come first.
                case 372: // InstPlayerArenReport
                    Write((InstPlayerArenReport)value, dest);
                    break;
                case 373: // InstPlayerBigCopy
                    Write((InstPlayerBigCopy)value, dest);
                    break;
                case 374: // InstPlayerCooling
                    Write((InstPlayerCooling)value, dest);
                    break;
                case 375: // InstPlayerCopy
                    Write((InstPlayerCopy)value, dest);
                    break;
                case 376: // InstPlayerCopyDropCache
                    Write((InstPlayerCopyDropCache)value, dest);
                    break;
                case 377: // InstPlayerEconomy
                    Write((InstPlayerEconomy)value, dest);
                    break;
                case 378: // InstPlayerExtendsProp
                    Write((InstPlayerExtendsProp)value, dest);
                    break;
                case 379: // InstPlayerGoods
                    Write((InstPlayerGoods)value, dest);
                    break;
                case 380: // InstPlayerHero
                    Write((InstPlayerHero)value, dest);
                    break;
                // InstPlayerHerosWorldBoss (381) extends InstPlayerHero, so it follows key 380
                // directly. It is separate from InstPlayerWorldBoss (394) and WorldBossPlayerHeros
                // (598).
                case 381: // InstPlayerHerosWorldBoss
                    Write((InstPlayerHerosWorldBoss)value, dest);
                    break;
                case 382: // InstPlayerItemDropInfluence
                    Write((InstPlayerItemDropInfluence)value, dest);
                    break;
                case 383: // InstPlayerLook
                    Write((InstPlayerLook)value, dest);
                    break;
                case 384: // InstPlayerLookDefender
                    Write((InstPlayerLookDefender)value, dest);
                    break;
                case 385: // InstPlayerMailAccessory
                    Write((InstPlayerMailAccessory)value, dest);
                    break;
                case 386: // InstPlayerMailbox
                    Write((InstPlayerMailbox)value, dest);
                    break;
                case 387: // InstPlayerMailState
                    Write((InstPlayerMailState)value, dest);
                    break;
                case 388: // InstPlayerMineral
                    Write((InstPlayerMineral)value, dest);
                    break;
                case 389: // InstPlayerOtherInfo
                    Write((InstPlayerOtherInfo)value, dest);
                    break;
                case 390: // InstPlayerShop
                    Write((InstPlayerShop)value, dest);
                    break;
                case 391: // InstPlayerTask
                    Write((InstPlayerTask)value, dest);
                    break;
                case 392: // InstPlayerUserGuide
                    Write((InstPlayerUserGuide)value, dest);
                    break;
                case 393: // InstPlayerVIP
                    Write((InstPlayerVIP)value, dest);
                    break;
                case 394: // InstPlayerWorldBoss
                    Write((InstPlayerWorldBoss)value, dest);
                    break;
                case 395: // InstRollNotice
                    Write((InstRollNotice)value, dest);
                    break;
                case 396: // InstShopItem
                    Write((InstShopItem)value, dest);
                    break;
                // The eight InstUnion names take keys 397 to 404, from InstUnion to
                // InstUnionWorshipGive. They are separate from DictUnion names (318 to 323) and
                // from UnionInfo (592).
                case 397: // InstUnion
                    Write((InstUnion)value, dest);
                    break;
                case 398: // InstUnionApply
                    Write((InstUnionApply)value, dest);
                    break;
                case 399: // InstUnionEmploy
                    Write((InstUnionEmploy)value, dest);
                    break;
                case 400: // InstUnionHeroCamp
                    Write((InstUnionHeroCamp)value, dest);
                    break;
                case 401: // InstUnionHeroInfo
                    Write((InstUnionHeroInfo)value, dest);
                    break;
                case 402: // InstUnionPlayer
                    Write((InstUnionPlayer)value, dest);
                    break;
                case 403: // InstUnionWorshipGet
                    Write((InstUnionWorshipGet)value, dest);
                    break;
                case 404: // InstUnionWorshipGive
                    Write((InstUnionWorshipGive)value, dest);
                    break;
                case 405: // InstWorldBoss
                    Write((InstWorldBoss)value, dest);
                    break;
                case 406: // InstWorldBossDropLimit
                    Write((InstWorldBossDropLimit)value, dest);
                    break;
                case 407: // InstWorldBossPlayerDamage
                    Write((InstWorldBossPlayerDamage)value, dest);
                    break;
                // The eight InstWuLin names take keys 408 to 415. InstWuLinWeek (415) is the last
                // Inst key. JumpCopyResult (416) follows it because 'J' sorts after 'I'.
                case 408: // InstWuLinApply
                    Write((InstWuLinApply)value, dest);
                    break;
                case 409: // InstWuLinBattleInfo
                    Write((InstWuLinBattleInfo)value, dest);
                    break;
                case 410: // InstWuLinBattleResult
                    Write((InstWuLinBattleResult)value, dest);
                    break;
                case 411: // InstWuLinFinalRank
                    Write((InstWuLinFinalRank)value, dest);
                    break;
                case 412: // InstWuLinForbidHero
                    Write((InstWuLinForbidHero)value, dest);
                    break;
                case 413: // InstWuLinGuess
                    Write((InstWuLinGuess)value, dest);
                    break;
                case 414: // InstWuLinHeroInfo
                    Write((InstWuLinHeroInfo)value, dest);
                    break;
                case 415: // InstWuLinWeek
                    Write((InstWuLinWeek)value, dest);
                    break;
                case 416: // JumpCopyResult
                    Write((JumpCopyResult)value, dest);
                    break;
                case 417: // LevGiftItem
                    Write((LevGiftItem)value, dest);
                    break;
                case 418: // LevGiftReward
                    Write((LevGiftReward)value, dest);
                    break;
                // The seven Log names take keys 419 to 425. LogHero (419) comes before LogHeroProp
                // (420), and the LogPlayer names follow in letter order.
                case 419: // LogHero
                    Write((LogHero)value, dest);
                    break;
                case 420: // LogHeroProp
                    Write((LogHeroProp)value, dest);
                    break;
                case 421: // LogPlayer
                    Write((LogPlayer)value, dest);
                    break;
                case 422: // LogPlayerBattleData
                    Write((LogPlayerBattleData)value, dest);
                    break;
                case 423: // LogPlayerLogin
                    Write((LogPlayerLogin)value, dest);
                    break;
                case 424: // LogPlayerRecharge
                    Write((LogPlayerRecharge)value, dest);
                    break;
                case 425: // LogPlayerThing
                    Write((LogPlayerThing)value, dest);
                    break;
                case 426: // MineralDefender
                    Write((MineralDefender)value, dest);
                    break;
                case 427: // MineralHistory
                    Write((MineralHistory)value, dest);
                    break;
                case 428: // MineralHistoryDetail
                    Write((MineralHistoryDetail)value, dest);
                    break;
                case 429: // MineralInfo
                    Write((MineralInfo)value, dest);
                    break;
                case 430: // NoUnionShow
                    Write((NoUnionShow)value, dest);
                    break;
                // The 13 Platform names take keys 431 to 443, from PlatformAccount to
                // PlatformWeChatActivateCode. PlayerBox (444) follows because "Pla" sorts before
                // "Ply".
                case 431: // PlatformAccount
                    Write((PlatformAccount)value, dest);
                    break;
                case 432: // PlatformActivateCode
                    Write((PlatformActivateCode)value, dest);
                    break;
                case 433: // PlatformActivateCodeReward
                    Write((PlatformActivateCodeReward)value, dest);
                    break;
                case 434: // PlatformActivateCodeType
                    Write((PlatformActivateCodeType)value, dest);
                    break;
                case 435: // PlatformBlacklist
                    Write((PlatformBlacklist)value, dest);
                    break;
                case 436: // PlatformBlacklistRecharge
                    Write((PlatformBlacklistRecharge)value, dest);
                    break;
                case 437: // PlatformInvitationCode
                    Write((PlatformInvitationCode)value, dest);
                    break;
                case 438: // PlatformInvitationCodeUsed
                    Write((PlatformInvitationCodeUsed)value, dest);
                    break;
                case 439: // PlatformMomoRechargeError
                    Write((PlatformMomoRechargeError)value, dest);
                    break;
                case 440: // PlatformRechargeLog
                    Write((PlatformRechargeLog)value, dest);
                    break;
                case 441: // PlatformSEAsisActivate
                    Write((PlatformSEAsisActivate)value, dest);
                    break;
                case 442: // PlatformShutup
                    Write((PlatformShutup)value, dest);
                    break;
                case 443: // PlatformWeChatActivateCode
                    Write((PlatformWeChatActivateCode)value, dest);
                    break;
                case 444: // PlayerBox
                    Write((PlayerBox)value, dest);
                    break;
                case 445: // PlayerFightingObj
                    Write((PlayerFightingObj)value, dest);
                    break;
                case 446: // PlayerInfoItem
                    Write((PlayerInfoItem)value, dest);
                    break;
                // Position (447) sorts after PlayerInfoItem (446) because 'o' follows 'l'. It
                // comes before RankReward (448), which comes before ReChargeList (449).
                case 447: // Position
                    Write((Position)value, dest);
                    break;
                case 448: // RankReward
                    Write((RankReward)value, dest);
                    break;
                // ReChargeList (449) is separate from CSAskReChargeList (77) and SCAskReChargeList
                // (468). It is the last key below the SC names, which begin at 450.
                case 449: // ReChargeList
                    Write((ReChargeList)value, dest);
                    break;
                // Keys 450 to 588 are the 139 SC names. Because CSChatSend has no partner, an SC
                // key minus 391 gives its CS key up to 496, and minus 390 from 497 on.
                case 450: // SCAddExpToHero
                    Write((SCAddExpToHero)value, dest);
                    break;
                case 451: // SCAddObject
                    Write((SCAddObject)value, dest);
                    break;
                case 452: // SCAdvanceHero
                    Write((SCAdvanceHero)value, dest);
                    break;
                case 453: // SCApplyUnion
                    Write((SCApplyUnion)value, dest);
                    break;
                case 454: // SCArenaAttack
                    Write((SCArenaAttack)value, dest);
                    break;
                case 455: // SCArenaResult
                    Write((SCArenaResult)value, dest);
                    break;
                case 456: // SCArenaShowRedPoint
                    Write((SCArenaShowRedPoint)value, dest);
                    break;
                case 457: // SCAskBoxList
                    Write((SCAskBoxList)value, dest);
                    break;
                case 458: // SCAskExpeditionInfo
                    Write((SCAskExpeditionInfo)value, dest);
                    break;
                case 459: // SCAskForbidPlayerInfo
                    Write((SCAskForbidPlayerInfo)value, dest);
                    break;
                case 460: // SCAskGuessAllInfo
                    Write((SCAskGuessAllInfo)value, dest);
                    break;
                case 461: // SCAskGuessPlayerInfo
                    Write((SCAskGuessPlayerInfo)value, dest);
                    break;
                case 462: // SCAskHeroCamp
                    Write((SCAskHeroCamp)value, dest);
                    break;
                case 463: // SCAskLastWeekWuLinRank
                    Write((SCAskLastWeekWuLinRank)value, dest);
                    break;
                case 464: // SCAskLevGiftReward
                    Write((SCAskLevGiftReward)value, dest);
                    break;
                case 465: // SCAskMyForbidWuLinHero
                    Write((SCAskMyForbidWuLinHero)value, dest);
                    break;
                case 466: // SCAskMyWuLinHeroInfo
                    Write((SCAskMyWuLinHeroInfo)value, dest);
                    break;
                case 467: // SCAskPlayerMineralList
                    Write((SCAskPlayerMineralList)value, dest);
                    break;
                case 468: // SCAskReChargeList
                    Write((SCAskReChargeList)value, dest);
                    break;
                case 469: // SCAskRechargeReward
                    Write((SCAskRechargeReward)value, dest);
                    break;
                case 470: // SCAskShopItemList
                    Write((SCAskShopItemList)value, dest);
                    break;
                case 471: // SCAskSignInInfo
                    Write((SCAskSignInInfo)value, dest);
                    break;
                case 472: // SCAskSignInPlayerInfo
                    Write((SCAskSignInPlayerInfo)value, dest);
                    break;
                case 473: // SCAskTaskList
                    Write((SCAskTaskList)value, dest);
                    break;
                case 474: // SCAskUnionApply
                    Write((SCAskUnionApply)value, dest);
                    break;
                case 475: // SCAskUnionInfo
                    Write((SCAskUnionInfo)value, dest);
                    break;
                case 476: // SCAskWuLinBattleInfo
                    Write((SCAskWuLinBattleInfo)value, dest);
                    break;
                case 477: // SCAskZoneList
                    Write((SCAskZoneList)value, dest);
                    break;
                case 478: // SCAutoEquipEnchanting
                    Write((SCAutoEquipEnchanting)value, dest);
                    break;
                case 479: // SCBeginAttackMineral
                    Write((SCBeginAttackMineral)value, dest);
                    break;
                case 480: // SCBeginBattle
                    Write((SCBeginBattle)value, dest);
                    break;
                case 481: // SCBeginBattleWorldBoss
                    Write((SCBeginBattleWorldBoss)value, dest);
                    break;
                case 482: // SCBeginGame
                    Write((SCBeginGame)value, dest);
                    break;
                case 483: // SCBuyArenaTimes
                    Write((SCBuyArenaTimes)value, dest);
                    break;
                case 484: // SCBuyBattleBuff
                    Write((SCBuyBattleBuff)value, dest);
                    break;
                case 485: // SCBuyItemInShop
                    Write((SCBuyItemInShop)value, dest);
                    break;
                case 486: // SCBuyPower
                    Write((SCBuyPower)value, dest);
                    break;
                case 487: // SCBuySkillPoint
                    Write((SCBuySkillPoint)value, dest);
                    break;
                case 488: // SCChanageHeadPoto
                    Write((SCChanageHeadPoto)value, dest);
                    break;
                case 489: // SCChangeArenaEnemy
                    Write((SCChangeArenaEnemy)value, dest);
                    break;
                case 490: // SCChangeDefendHero
                    Write((SCChangeDefendHero)value, dest);
                    break;
                case 491: // SCChangeLastLoginTime
                    Write((SCChangeLastLoginTime)value, dest);
                    break;
                case 492: // SCChangePlayerName
                    Write((SCChangePlayerName)value, dest);
                    break;
                case 493: // SCChangeUserGuide
                    Write((SCChangeUserGuide)value, dest);
                    break;
                case 494: // SCChatCheckRedPoint
                    Write((SCChatCheckRedPoint)value, dest);
                    break;
                case 495: // SCChatGet
                    Write((SCChatGet)value, dest);
                    break;
                case 496: // SCChatGetWorldTimes
                    Write((SCChatGetWorldTimes)value, dest);
                    break;
                // SCCheckOrder (497) is the first SC key where the offset to its CS partner is
                // 390, since 497 - 390 = 107 and key 107 is CSCheckOrder. The key just before it,
                // SCChatGetWorldTimes (496), still uses 391.
                case 497: // SCCheckOrder
                    Write((SCCheckOrder)value, dest);
                    break;
                case 498: // SCCheckOrderApple
                    Write((SCCheckOrderApple)value, dest);
                    break;
                case 499: // SCCheckSDK
                    Write((SCCheckSDK)value, dest);
                    break;
                case 500: // SCClearWorldBossBattleCD
                    Write((SCClearWorldBossBattleCD)value, dest);
                    break;
                case 501: // SCConfirmApply
                    Write((SCConfirmApply)value, dest);
                    break;
                case 502: // SCConfirmEmploy
                    Write((SCConfirmEmploy)value, dest);
                    break;
                case 503: // SCConfirmForbidWuLinHero
                    Write((SCConfirmForbidWuLinHero)value, dest);
                    break;
                case 504: // SCCreateUnion
                    Write((SCCreateUnion)value, dest);
                    break;
                case 505: // SCDissolveUnion
                    Write((SCDissolveUnion)value, dest);
                    break;
                case 506: // SCEndAttackMineral
                    Write((SCEndAttackMineral)value, dest);
                    break;
                case 507: // SCEndBattle
                    Write((SCEndBattle)value, dest);
                    break;
                case 508: // SCEnterHeroCamp
                    Write((SCEnterHeroCamp)value, dest);
                    break;
                case 509: // SCEnterWorldBoss
                    Write((SCEnterWorldBoss)value, dest);
                    break;
                case 510: // SCEquipEnchanting
                    Write((SCEquipEnchanting)value, dest);
                    break;
                case 511: // SCEquipsToHero
                    Write((SCEquipsToHero)value, dest);
                    break;
                case 512: // SCEquipToHero
                    Write((SCEquipToHero)value, dest);
                    break;
                case 513: // SCEvolvementHero
                    Write((SCEvolvementHero)value, dest);
                    break;
                case 514: // SCExpeditionBox
                    Write((SCExpeditionBox)value, dest);
                    break;
                case 515: // SCExpeditionEmploy
                    Write((SCExpeditionEmploy)value, dest);
                    break;
                case 516: // SCFinishTask
                    Write((SCFinishTask)value, dest);
                    break;
                case 517: // SCGamble
                    Write((SCGamble)value, dest);
                    break;
                case 518: // SCGameState
                    Write((SCGameState)value, dest);
                    break;
                case 519: // SCGameVersion
                    Write((SCGameVersion)value, dest);
                    break;
                case 520: // SCGetActivityPanel
                    Write((SCGetActivityPanel)value, dest);
                    break;
                case 521: // SCGetArenaReport
                    Write((SCGetArenaReport)value, dest);
                    break;
                case 522: // SCGetCopyOpenState
                    Write((SCGetCopyOpenState)value, dest);
                    break;
                case 523: // SCGetDefendPower
                    Write((SCGetDefendPower)value, dest);
                    break;
                case 524: // SCGetDiscountState
                    Write((SCGetDiscountState)value, dest);
                    break;
                case 525: // SCGetHeroInfo
                    Write((SCGetHeroInfo)value, dest);
                    break;
                case 526: // SCGetInvitationReward
                    Write((SCGetInvitationReward)value, dest);
                    break;
                case 527: // SCGetLevReward
                    Write((SCGetLevReward)value, dest);
                    break;
                case 528: // SCGetMail
                    Write((SCGetMail)value, dest);
                    break;
                case 529: // SCGetMailAccessory
                    Write((SCGetMailAccessory)value, dest);
                    break;
                case 530: // SCGetPlayerInfo
                    Write((SCGetPlayerInfo)value, dest);
                    break;
                case 531: // SCGetRankInfo
                    Write((SCGetRankInfo)value, dest);
                    break;
                case 532: // SCGetServerTime
                    Write((SCGetServerTime)value, dest);
                    break;
                case 533: // SCGetWorshipInfo
                    Write((SCGetWorshipInfo)value, dest);
                    break;
                case 534: // SCGetWuLinBattleByRound
                    Write((SCGetWuLinBattleByRound)value, dest);
                    break;
                case 535: // SCGetWuLinInfo
                    Write((SCGetWuLinInfo)value, dest);
                    break;
                case 536: // SCGoodsCompound
                    Write((SCGoodsCompound)value, dest);
                    break;
                case 537: // SCGuessConfirm
                    Write((SCGuessConfirm)value, dest);
                    break;
                case 538: // SCInitArena
                    Write((SCInitArena)value, dest);
                    break;
                case 539: // SCInitExpeditionCopy
                    Write((SCInitExpeditionCopy)value, dest);
                    break;
                case 540: // SCInitPlayerExtends
                    Write((SCInitPlayerExtends)value, dest);
                    break;
                case 541: // SCIntoArena
                    Write((SCIntoArena)value, dest);
                    break;
                case 542: // SCJumpBattle
                    Write((SCJumpBattle)value, dest);
                    break;
                case 543: // SCKillCoolingTime
                    Write((SCKillCoolingTime)value, dest);
                    break;
                case 544: // SCLeaveMineral
                    Write((SCLeaveMineral)value, dest);
                    break;
                case 545: // SCLeaveUnion
                    Write((SCLeaveUnion)value, dest);
                    break;
                // SCLogin (546) minus 390 gives 156, the key of CSLogin. The two keys cast to
                // different types, so neither value can be written under the other's key.
                case 546: // SCLogin
                    Write((SCLogin)value, dest);
                    break;
                case 547: // SCLookArenaAttackReport
                    Write((SCLookArenaAttackReport)value, dest);
                    break;
                case 548: // SCMailReadState
                    Write((SCMailReadState)value, dest);
                    break;
                case 549: // SCModifyUnion
                    Write((SCModifyUnion)value, dest);
                    break;
                case 550: // SCModifyUnionNotice
                    Write((SCModifyUnionNotice)value, dest);
                    break;
                case 551: // SCNaverCheck
                    Write((SCNaverCheck)value, dest);
                    break;
                case 552: // SCQuickLogin
                    Write((SCQuickLogin)value, dest);
                    break;
                case 553: // SCRandomName
                    Write((SCRandomName)value, dest);
                    break;
                case 554: // SCRecallHero
                    Write((SCRecallHero)value, dest);
                    break;
                case 555: // SCReCharge
                    Write((SCReCharge)value, dest);
                    break;
                case 556: // SCReChargeTest
                    Write((SCReChargeTest)value, dest);
                    break;
                case 557: // SCRefreshData
                    Write((SCRefreshData)value, dest);
                    break;
                case 558: // SCRefreshGoods
                    Write((SCRefreshGoods)value, dest);
                    break;
                case 559: // SCRefreshRollNotice
                    Write((SCRefreshRollNotice)value, dest);
                    break;
                case 560: // SCRefreshShop
                    Write((SCRefreshShop)value, dest);
                    break;
                case 561: // SCRefreshWorldBossData
                    Write((SCRefreshWorldBossData)value, dest);
                    break;
                case 562: // SCRefreshWuLinInfo
                    Write((SCRefreshWuLinInfo)value, dest);
                    break;
                case 563: // SCRegister
                    Write((SCRegister)value, dest);
                    break;
                case 564: // SCResetCopyTimes
                    Write((SCResetCopyTimes)value, dest);
                    break;
                case 565: // SCResetExpedition
                    Write((SCResetExpedition)value, dest);
                    break;
                case 566: // SCSearchMineral
                    Write((SCSearchMineral)value, dest);
                    break;
                case 567: // SCSearchUnion
                    Write((SCSearchUnion)value, dest);
                    break;
                case 568: // SCSellGoods
                    Write((SCSellGoods)value, dest);
                    break;
                case 569: // SCSellGoodsInShop
                    Write((SCSellGoodsInShop)value, dest);
                    break;
                case 570: // SCSendDefendInvite
                    Write((SCSendDefendInvite)value, dest);
                    break;
                case 571: // SCSendHero
                    Write((SCSendHero)value, dest);
                    break;
                case 572: // SCSettleExpedition
                    Write((SCSettleExpedition)value, dest);
                    break;
                case 573: // SCShareInfo
                    Write((SCShareInfo)value, dest);
                    break;
                case 574: // SCSignIn
                    Write((SCSignIn)value, dest);
                    break;
                // SCSqliteUnzipPwd (575) minus 390 gives 185, the key of CSSqliteUnzipPwd. The
                // pairing holds only through the order of the names; nothing in this switch links
                // the two types.
                case 575: // SCSqliteUnzipPwd
                    Write((SCSqliteUnzipPwd)value, dest);
                    break;
                case 576: // SCStartExpedition
                    Write((SCStartExpedition)value, dest);
                    break;
                case 577: // SCSummonHero
                    Write((SCSummonHero)value, dest);
                    break;
                case 578: // SCTakeRankReward
                    Write((SCTakeRankReward)value, dest);
                    break;
                case 579: // SCTStoreCheck
                    Write((SCTStoreCheck)value, dest);
                    break;
                case 580: // SCUnionManage
                    Write((SCUnionManage)value, dest);
                    break;
                case 581: // SCUpgradeHeroSkill
                    Write((SCUpgradeHeroSkill)value, dest);
                    break;
                case 582: // SCUseActiveCode
                    Write((SCUseActiveCode)value, dest);
                    break;
                case 583: // SCUseGoldFinger
                    Write((SCUseGoldFinger)value, dest);
                    break;
                case 584: // SCViewDefendHistory
                    Write((SCViewDefendHistory)value, dest);
                    break;
                case 585: // SCViewDefendHistoryDetail
                    Write((SCViewDefendHistoryDetail)value, dest);
                    break;
                case 586: // SCWorldBossDamageRank
                    Write((SCWorldBossDamageRank)value, dest);
                    break;
                case 587: // SCWorshipGet
                    Write((SCWorshipGet)value, dest);
                    break;
                case 588: // SCWorshipGive
                    Write((SCWorshipGive)value, dest);
                    break;
                // ShopItem (589) follows SCWorshipGive (588) because "Sh" sorts after "SC" when
                // case is ignored. It is separate from DictShopItem (297) and InstShopItem (396).
                case 589: // ShopItem
                    Write((ShopItem)value, dest);
                    break;
                case 590: // SkillRelease
                    Write((SkillRelease)value, dest);
                    break;
                case 591: // UnionApplyInfo
                    Write((UnionApplyInfo)value, dest);
                    break;
                case 592: // UnionInfo
                    Write((UnionInfo)value, dest);
                    break;
                case 593: // UnionPlayerInfo
                    Write((UnionPlayerInfo)value, dest);
                    break;
                case 594: // UnionReward
                    Write((UnionReward)value, dest);
                    break;
                case 595: // UnionShow
                    Write((UnionShow)value, dest);
                    break;
                // The six WorldBoss names take keys 596 to 601, from WorldBoss to
                // WorldBossTimeUtil. WorldBoss is first because a prefix sorts before its
                // extensions.
                case 596: // WorldBoss
                    Write((WorldBoss)value, dest);
                    break;
                case 597: // WorldBossBattleInfluence
                    Write((WorldBossBattleInfluence)value, dest);
                    break;
                case 598: // WorldBossPlayerHeros
                    Write((WorldBossPlayerHeros)value, dest);
                    break;
                case 599: // WorldBossPlayerStateUtil
                    Write((WorldBossPlayerStateUtil)value, dest);
                    break;
                case 600: // WorldBossRankInfo
                    Write((WorldBossRankInfo)value, dest);
                    break;
                case 601: // WorldBossTimeUtil
                    Write((WorldBossTimeUtil)value, dest);
                    break;
                // The nine WuLin names take keys 602 to 610. WuLinBattleInfo (602) is separate
                // from InstWuLinBattleInfo (409) and from CSAskWuLinBattleInfo (85), each with its
                // own cast.
                case 602: // WuLinBattleInfo
                    Write((WuLinBattleInfo)value, dest);
                    break;
                case 603: // WuLinBattleResult
                    Write((WuLinBattleResult)value, dest);
                    break;
                case 604: // WuLinCurInfo
                    Write((WuLinCurInfo)value, dest);
                    break;
                case 605: // WuLinGroupInfo
                    Write((WuLinGroupInfo)value, dest);
                    break;
                case 606: // WuLinGuessPlayerInfo
                    Write((WuLinGuessPlayerInfo)value, dest);
                    break;
                case 607: // WuLinHeroStr
                    Write((WuLinHeroStr)value, dest);
                    break;
                case 608: // WuLinMyHeroInfo
                    Write((WuLinMyHeroInfo)value, dest);
                    break;
                case 609: // WuLinPlayerInfo
                    Write((WuLinPlayerInfo)value, dest);
                    break;
                // WuLinRankInfo (610) is the highest key. Any key above 610 matches no case, so
                // the method returns without calling Write.
                case 610: // WuLinRankInfo
                    Write((WuLinRankInfo)value, dest);
                    // This is the last break. Control leaves the switch, and the method ends with
                    // dest holding whatever the WuLinRankInfo overload wrote.
                    break;
            }
        }
    }
    #endregion
}
