-- Schema of the local dictionary database (the file Application.persistentDataPath + "/H1"):
-- every table and column that the DAOs (Com/Cyvenex/H1/Dao) and the Blo rules read.
-- Make an empty database with: sqlite3 H1 < H1.sql

CREATE TABLE Dict_Arena_Reward (
  ARId INTEGER PRIMARY KEY,
  Type INTEGER,
  Rank INTEGER,
  RankMax INTEGER,
  ClassId INTEGER,
  ObjId INTEGER,
  PropId INTEGER,
  ValNum REAL,
  ValType TEXT
);

CREATE TABLE Dict_Big_Copy (
  BCId INTEGER PRIMARY KEY,
  CopyClassId INTEGER,
  CopyPropId INTEGER,
  BigCopyName TEXT,
  BattleLimit INTEGER,
  OrderId INTEGER,
  Background TEXT
);

CREATE TABLE Dict_Big_Copy_Limit (
  BCLId INTEGER PRIMARY KEY,
  BCId INTEGER,
  ClassId INTEGER,
  ObjId INTEGER,
  PropId INTEGER,
  ValNum REAL
);

CREATE TABLE Dict_Box_Cost (
  BCId INTEGER PRIMARY KEY,
  BTId INTEGER,
  ClassId INTEGER,
  ObjId INTEGER,
  PropId INTEGER,
  ValNum REAL,
  ValMaxNum REAL,
  ValType TEXT
);

CREATE TABLE Dict_Box_Type (
  BTId INTEGER PRIMARY KEY,
  BoxClassId INTEGER,
  BoxName TEXT,
  CoolingTime INTEGER,
  FreeTimes INTEGER,
  BuyDiscount INTEGER,
  TenDesc TEXT,
  ShowVLId INTEGER,
  OpenVLId INTEGER,
  Denominator INTEGER,
  TenDenominator INTEGER,
  DayOddsDenominator INTEGER,
  WeekOddsDenominator INTEGER
);

CREATE TABLE Dict_Copy (
  CId INTEGER PRIMARY KEY,
  CopyName TEXT,
  BCId INTEGER,
  CostPower INTEGER,
  AddPExp INTEGER,
  AddHexp INTEGER,
  CopyDesc TEXT,
  BattleLimit INTEGER,
  OrderId INTEGER,
  DropMoney INTEGER,
  PosX REAL,
  PosY REAL,
  IconName TEXT,
  AttackerChangeNum REAL,
  DefenderChangeNum REAL
);

CREATE TABLE Dict_Copy_Drop (
  CDId INTEGER PRIMARY KEY,
  Cid INTEGER,
  CEId INTEGER,
  GoodsId INTEGER,
  Rate INTEGER,
  IsShow INTEGER
);

CREATE TABLE Dict_Copy_Enemy (
  CEId INTEGER PRIMARY KEY,
  CLId INTEGER,
  HeroId INTEGER,
  HeroStarId INTEGER,
  HQId INTEGER,
  HeroLev INTEGER,
  IsBoss INTEGER,
  BattleOrder INTEGER,
  DropMoney INTEGER,
  HQInfluence REAL
);

CREATE TABLE Dict_Copy_Enemy_Skill_Level (
  CESId INTEGER PRIMARY KEY,
  CEId INTEGER,
  HSId INTEGER,
  SkillLev INTEGER
);

CREATE TABLE Dict_Copy_Lev (
  CLId INTEGER PRIMARY KEY,
  CId INTEGER,
  BattleTime INTEGER,
  OrderId INTEGER,
  Background TEXT
);

CREATE TABLE Dict_Copy_Level_Story (
  CLSId INTEGER PRIMARY KEY,
  CLId INTEGER,
  HeroId INTEGER,
  Content TEXT,
  OrderNum INTEGER
);

CREATE TABLE Dict_Copy_Limit (
  CLId INTEGER PRIMARY KEY,
  CId INTEGER,
  ClassId INTEGER,
  ObjId INTEGER,
  PropId INTEGER,
  ValNum REAL
);

CREATE TABLE Dict_Copy_ReCost_Rule (
  CRRId INTEGER PRIMARY KEY,
  ReCount INTEGER,
  ReCostType INTEGER,
  ReCostNum INTEGER
);

CREATE TABLE Dict_Equip_Level_FightPower (
  ELFId INTEGER PRIMARY KEY,
  GoodsId INTEGER,
  LevelId INTEGER,
  FightPower REAL
);

CREATE TABLE Dict_Equip_Quality_Level (
  EQLId INTEGER PRIMARY KEY,
  GQId INTEGER,
  LevelNum INTEGER,
  ExpNum INTEGER,
  EnchantingName TEXT
);

CREATE TABLE Dict_Gold_Finger (
  GFId INTEGER PRIMARY KEY,
  UseNum INTEGER,
  CostRuby INTEGER,
  Odds REAL
);

CREATE TABLE Dict_Goods_Compound_Rule (
  GCRId INTEGER PRIMARY KEY,
  GoodsId INTEGER,
  NeedGoodsId INTEGER,
  NeedNum INTEGER
);

CREATE TABLE Dict_Goods (
  GoodsId INTEGER PRIMARY KEY,
  GTId INTEGER,
  GoodsName TEXT,
  StackNum INTEGER,
  SellPrice INTEGER,
  Voiceover TEXT,
  CompoundPrice INTEGER,
  NeedHeroLevel INTEGER,
  GQId INTEGER,
  ViewLev INTEGER,
  ResourceName TEXT,
  EnchantingExp INTEGER
);

CREATE TABLE Dict_Goods_Desc (
  GDId INTEGER PRIMARY KEY,
  GoodsId INTEGER,
  EQLId INTEGER,
  GoodsDesc TEXT
);

CREATE TABLE Dict_Goods_Prop (
  GPId INTEGER PRIMARY KEY,
  GoodsId INTEGER,
  ClassId INTEGER,
  ObjId INTEGER,
  PropId INTEGER,
  ValNum REAL,
  LevelProp REAL,
  ValType TEXT
);

CREATE TABLE Dict_Goods_Quality (
  GQId INTEGER PRIMARY KEY,
  GQName TEXT,
  GQLevel INTEGER
);

CREATE TABLE Dict_Head_Poto (
  HPId INTEGER PRIMARY KEY,
  HPTId INTEGER,
  HeroId INTEGER,
  ResourceName TEXT,
  ShowOrder INTEGER
);

CREATE TABLE Dict_Hero (
  HeroId INTEGER PRIMARY KEY,
  HeroName TEXT,
  HeroSex TEXT,
  CareerId INTEGER,
  DefaultStarId INTEGER,
  DefaultSTR REAL,
  DefaultAGI REAL,
  DefaultINT REAL,
  DefaultPhyATK REAL,
  DefaultMagATK REAL,
  DefaultPhyDEF REAL,
  DefaultMagDEF REAL,
  DefaultHP REAL,
  DefaultPhyCrit REAL,
  StarGoodsId INTEGER,
  GoldNum INTEGER,
  HeroDesc TEXT,
  Voiceover TEXT,
  BattlePos INTEGER,
  BattlePosWeight INTEGER,
  Height REAL,
  Speed REAL,
  HalfWidth REAL,
  IsShow INTEGER,
  ResourceName TEXT,
  TypeClassId INTEGER,
  DeadVoiceName TEXT
);

CREATE TABLE Dict_Hero_Quality_Equip (
  HQGId INTEGER PRIMARY KEY,
  HeroId INTEGER,
  HQId INTEGER,
  EquipLocation INTEGER,
  GoodsId INTEGER
);

CREATE TABLE Dict_Hero_Quality_FightPower (
  HQFId INTEGER PRIMARY KEY,
  HeroId INTEGER,
  HQId INTEGER,
  FightPower REAL
);

CREATE TABLE Dict_Hero_Skill (
  HSId INTEGER PRIMARY KEY,
  SCId INTEGER,
  HeroId INTEGER,
  SkillName TEXT,
  SkillDesc TEXT,
  SkillSeq INTEGER,
  AnimationTime REAL,
  ReleaseTime REAL,
  CDTime REAL,
  BeforeCDTime REAL,
  AfterCDTime REAL,
  StartCDTime REAL,
  SelectTargetRange REAL,
  HeroAnimation TEXT,
  LessThanHeroLevel INTEGER,
  DefaultFightExp INTEGER,
  GrowUpFightExp INTEGER,
  ReleaseWeight INTEGER,
  PauseStartTime REAL,
  PauseEndTime REAL,
  HQId INTEGER,
  ReplaceNormalAttack INTEGER,
  CanBeSilence INTEGER,
  ResourceName TEXT,
  SkillAudio TEXT,
  SkillImage TEXT
);

CREATE TABLE Dict_Hero_Star_Level_FightPower (
  HSLFId INTEGER PRIMARY KEY,
  StarId INTEGER,
  LevelId INTEGER,
  FightPower INTEGER
);

CREATE TABLE Dict_Hero_Type (
  HTId INTEGER PRIMARY KEY,
  HTName TEXT,
  StaticName TEXT
);

CREATE TABLE Dict_Invitation_Reward (
  IRID INTEGER PRIMARY KEY,
  RewardType INTEGER,
  ClassId INTEGER,
  PropId INTEGER,
  ObjId INTEGER,
  ValNum INTEGER
);

CREATE TABLE Dict_Level (
  LevelId INTEGER PRIMARY KEY,
  LevelNum INTEGER,
  LevelExp INTEGER,
  NeedPlayerLevel INTEGER,
  GrowSkillCostGold INTEGER
);

CREATE TABLE Dict_Level_Gift (
  LGId INTEGER PRIMARY KEY,
  LID INTEGER,
  ClassId INTEGER,
  ObjId INTEGER,
  PropId INTEGER,
  ValNum REAL
);

CREATE TABLE Dict_MailBo_Template (
  MTId INTEGER PRIMARY KEY,
  Title TEXT,
  Content TEXT
);

CREATE TABLE Dict_Mineral (
  MId INTEGER PRIMARY KEY,
  MName TEXT,
  MClassId INTEGER,
  MPropId INTEGER,
  MNum INTEGER,
  PerHeroSpeed REAL,
  ProductCount REAL,
  ProductClassId INTEGER,
  ProductPropId INTEGER,
  ProductObjId INTEGER,
  PLevLimit INTEGER,
  Weight INTEGER,
  Background TEXT,
  NPCSearchCDSecond INTEGER,
  PlayerSearchCDSecond INTEGER
);

CREATE TABLE Dict_Mineral_Enemy (
  MEId INTEGER PRIMARY KEY,
  MId INTEGER,
  MNNum INTEGER,
  CId INTEGER,
  PMinLev INTEGER,
  PMaxLev INTEGER
);

CREATE TABLE Dict_Module_Cooling (
  MCId INTEGER PRIMARY KEY,
  Name TEXT,
  Time INTEGER,
  KillTimeCostRuby INTEGER,
  StaticName TEXT
);

CREATE TABLE Dict_Shop (
  Sid INTEGER PRIMARY KEY,
  ShopClassId INTEGER,
  ReCostType INTEGER,
  ItemNum INTEGER,
  AliveType INTEGER,
  AliveNum INTEGER,
  SellerId INTEGER,
  OpenRate INTEGER,
  InitInfluenceRate INTEGER
);

CREATE TABLE Dict_Task (
  TaskId INTEGER PRIMARY KEY,
  TTId INTEGER,
  TaskName TEXT,
  IsVIPTask TEXT,
  OrderNum INTEGER,
  PreTaskId INTEGER,
  LimitPlayerlevel INTEGER,
  TaskDesc TEXT
);

CREATE TABLE Dict_Task_Reward (
  TRId INTEGER PRIMARY KEY,
  TaskId INTEGER,
  TTarId INTEGER,
  ClassId INTEGER,
  ObjId INTEGER,
  PropId INTEGER,
  ValNum REAL,
  ValType TEXT
);

CREATE TABLE Dict_Task_Target (
  TTarId INTEGER PRIMARY KEY,
  TaskId INTEGER,
  ClassId INTEGER,
  ObjId INTEGER,
  PropId INTEGER,
  ValNum INTEGER,
  ValType TEXT
);

CREATE TABLE Dict_Union_Role (
  URId INTEGER PRIMARY KEY,
  RoleName TEXT,
  StaticName TEXT
);

CREATE TABLE Dict_Union_Worship_Need (
  UWNId INTEGER PRIMARY KEY,
  UWId INTEGER,
  Type TEXT,
  ClassId INTEGER,
  ObjId INTEGER,
  PropId INTEGER,
  ValNum REAL
);

CREATE TABLE Dict_UserGuide (
  UGId INTEGER PRIMARY KEY,
  Name TEXT,
  Type TEXT,
  OrderNum INTEGER
);

CREATE TABLE Dict_UserGuide_Limit (
  UGLId INTEGER PRIMARY KEY,
  UGId INTEGER,
  ClassId INTEGER,
  ObjId INTEGER,
  PropId INTEGER,
  ValNum REAL
);

CREATE TABLE Dict_VIP_Auth (
  VAId INTEGER PRIMARY KEY,
  VLId INTEGER,
  ClassId INTEGER,
  ObjId INTEGER,
  PropId INTEGER,
  ValNum INTEGER,
  ValType TEXT
);

CREATE TABLE Dict_VIP_Func_Desc (
  VFDId INTEGER PRIMARY KEY,
  VLId INTEGER,
  FuncDesc TEXT,
  ViewNum INTEGER
);

CREATE TABLE Dict_VIP_Level (
  VLId INTEGER PRIMARY KEY,
  LevNum INTEGER,
  LevUpExp INTEGER,
  StaticName TEXT
);

CREATE TABLE Dict_VIP_Reward (
  VRId INTEGER PRIMARY KEY,
  VLId INTEGER,
  ClassId INTEGER,
  ObjId INTEGER,
  PropId INTEGER,
  ValNum INTEGER,
  Content TEXT
);

CREATE TABLE Dict_WorldBoss_Lev (
  WLID INTEGER PRIMARY KEY,
  WTID INTEGER,
  BossId INTEGER,
  Lev INTEGER,
  DayOfWeek INTEGER,
  Year INTEGER,
  Month INTEGER,
  Day INTEGER,
  Hp INTEGER,
  PhyAtt REAL,
  MagAtt REAL,
  PhyDef REAL,
  MagDef REAL,
  PhyCrit REAL,
  MagCrit REAL,
  BossDesc TEXT
);

CREATE TABLE Dict_WorldBoss_OpenTime (
  WOId INTEGER PRIMARY KEY,
  BeginMinute INTEGER,
  EndMinute INTEGER,
  WTId INTEGER
);

CREATE TABLE Dict_WorldBoss_Rank_Reward (
  WRRId INTEGER PRIMARY KEY,
  WTId INTEGER,
  RankBegin INTEGER,
  RankEnd INTEGER,
  ClassId INTEGER,
  PropId INTEGER,
  ObjId INTEGER,
  ValNum INTEGER
);

CREATE TABLE Dict_WorldBoss_Type (
  WTId INTEGER PRIMARY KEY,
  TypeDesc TEXT
);

CREATE TABLE Dict_WorldBoss_Weak_Drop (
  WWDId INTEGER PRIMARY KEY,
  WTId INTEGER,
  Year INTEGER,
  Month INTEGER,
  Day INTEGER,
  ClassId INTEGER,
  PropId INTEGER,
  ObjId INTEGER,
  OrderId INTEGER
);

CREATE TABLE Dict_WorldBoss_Weak_Drop_Rate (
  WWDRId INTEGER PRIMARY KEY,
  OrderId INTEGER,
  BossId INTEGER,
  Lev INTEGER,
  Rate INTEGER,
  MinMolecule INTEGER,
  MaxMolecule INTEGER,
  DropMaxNum INTEGER
);

CREATE TABLE Dict_WuLin_RankInfo (
  WRId INTEGER PRIMARY KEY,
  Min INTEGER,
  Max INTEGER,
  DescName TEXT
);

CREATE TABLE Dict_WuLin_Reward (
  WRRId INTEGER PRIMARY KEY,
  Min INTEGER,
  Max INTEGER,
  ClassId INTEGER,
  ObjId INTEGER,
  PropId INTEGER,
  ValNum INTEGER
);

CREATE TABLE Dict_WuLin_Task (
  WTId INTEGER PRIMARY KEY,
  DescName TEXT,
  StartTime TEXT,
  Week INTEGER,
  TaskCronExpression TEXT,
  StaticName TEXT
);
