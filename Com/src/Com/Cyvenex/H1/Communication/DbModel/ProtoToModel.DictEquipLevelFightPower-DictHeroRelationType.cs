/*
 * Turns protocol records from the Com.Cyvenex.H1.Communication namespace into model records of the
 * same type name from Com.Cyvenex.H1.DbModel, which is aliased here as Model. Each record kind has
 * a single-item converter and a list converter. The single-item converter creates a fresh model
 * and assigns each listed property from the proto property of the same name, with no
 * transformation. The list converter walks the input in order and passes each element through the
 * single-item converter. Every method is static and reads only its argument, so there is no shared
 * state and callers need no particular call order.
 */
using System;
using System.Collections.Generic;
using Model = Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Communication.DbModel {
    public partial class ProtoToModel
    {
        /// <summary>
        /// Builds a new list with exactly one model per proto, in input order. An empty input
        /// returns an empty list, not null. Passing a null list makes the foreach throw
        /// NullReferenceException before any list is returned.
        /// </summary>
        public static List<Model.DictEquipLevelFightPower> toDictEquipLevelFightPowers(List<Com.Cyvenex.H1.Communication.DictEquipLevelFightPower> dictEquipLevelFightPowerProtos) {
            List<Model.DictEquipLevelFightPower> dictEquipLevelFightPowers = new List<Model.DictEquipLevelFightPower>();
            foreach(Com.Cyvenex.H1.Communication.DictEquipLevelFightPower dictEquipLevelFightPowerProto in dictEquipLevelFightPowerProtos){
                // Each element goes through toDictEquipLevelFightPower, so a mapping change for
                // this record kind belongs in that method and is picked up here with no edit.
                Model.DictEquipLevelFightPower dictEquipLevelFightPower = toDictEquipLevelFightPower(dictEquipLevelFightPowerProto);
                dictEquipLevelFightPowers.Add(dictEquipLevelFightPower);
            }
            // The list is returned only after the loop finishes. If converting any element throws,
            // the caller gets the exception and no partial list.
            return dictEquipLevelFightPowers;
        }

        /// <summary>
        /// Reads every property straight from the proto into a newly created model. A null proto
        /// throws NullReferenceException on the first property read, so no half-filled model ever
        /// reaches the caller.
        /// </summary>
        public static Model.DictEquipQualityLevel toDictEquipQualityLevel(Com.Cyvenex.H1.Communication.DictEquipQualityLevel dictEquipQualityLevelProto) {
            Model.DictEquipQualityLevel dictEquipQualityLevel = new Model.DictEquipQualityLevel();
            // EQLId also appears on DictGoodsDesc and GQId on DictGoods and DictGoodsQuality in
            // this file. Each converter passes these values through unchanged, so any matching by
            // them after conversion sees the same numbers the protos held.
            dictEquipQualityLevel.EQLId = dictEquipQualityLevelProto.EQLId;
            dictEquipQualityLevel.GQId = dictEquipQualityLevelProto.GQId;
            dictEquipQualityLevel.LevelNum = dictEquipQualityLevelProto.LevelNum;
            dictEquipQualityLevel.ExpNum = dictEquipQualityLevelProto.ExpNum;
            dictEquipQualityLevel.EnchantingName = dictEquipQualityLevelProto.EnchantingName;
            return dictEquipQualityLevel;
        }

        /// <summary>
        /// The list is neither sorted nor de-duplicated. For example, protos with EQLId 1, 2, 2
        /// become three models with EQLId 1, 2, 2 in that order, so a dictionary built from the
        /// result must handle repeated keys itself.
        /// </summary>
        public static List<Model.DictEquipQualityLevel> toDictEquipQualityLevels(List<Com.Cyvenex.H1.Communication.DictEquipQualityLevel> dictEquipQualityLevelProtos) {
            List<Model.DictEquipQualityLevel> dictEquipQualityLevels = new List<Model.DictEquipQualityLevel>();
            foreach(Com.Cyvenex.H1.Communication.DictEquipQualityLevel dictEquipQualityLevelProto in dictEquipQualityLevelProtos){
                // Every element becomes a separate model object, so editing one entry of the
                // result never affects another entry.
                Model.DictEquipQualityLevel dictEquipQualityLevel = toDictEquipQualityLevel(dictEquipQualityLevelProto);
                dictEquipQualityLevels.Add(dictEquipQualityLevel);
            }
            return dictEquipQualityLevels;
        }

        /// <summary>
        /// Maps the ten properties of an expedition box drop one for one. As with the other
        /// converters here, the object is returned only after all ten assignments succeed.
        /// </summary>
        public static Model.DictExpeditionBoxDrop toDictExpeditionBoxDrop(Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop dictExpeditionBoxDropProto) {
            Model.DictExpeditionBoxDrop dictExpeditionBoxDrop = new Model.DictExpeditionBoxDrop();
            dictExpeditionBoxDrop.EBDId = dictExpeditionBoxDropProto.EBDId;
            dictExpeditionBoxDrop.Type = dictExpeditionBoxDropProto.Type;
            dictExpeditionBoxDrop.ClassId = dictExpeditionBoxDropProto.ClassId;
            dictExpeditionBoxDrop.ObjId = dictExpeditionBoxDropProto.ObjId;
            dictExpeditionBoxDrop.PropId = dictExpeditionBoxDropProto.PropId;
            // ValNum and ValMaxNum are copied independently, and nothing checks that the first is
            // not larger than the second. A proto holding 50 and 20 yields a model holding 50 and
            // 20.
            dictExpeditionBoxDrop.ValNum = dictExpeditionBoxDropProto.ValNum;
            dictExpeditionBoxDrop.ValMaxNum = dictExpeditionBoxDropProto.ValMaxNum;
            dictExpeditionBoxDrop.ValType = dictExpeditionBoxDropProto.ValType;
            // MinChargeOdds and MaxChargeOdds are likewise copied as two unrelated values. Any
            // range check or ordering of these bounds has to happen wherever the model is used.
            dictExpeditionBoxDrop.MinChargeOdds = dictExpeditionBoxDropProto.MinChargeOdds;
            dictExpeditionBoxDrop.MaxChargeOdds = dictExpeditionBoxDropProto.MaxChargeOdds;
            return dictExpeditionBoxDrop;
        }

        /// <summary>
        /// Converts drop records one by one in input order. A list holding the same proto reference
        /// twice still yields two distinct model objects with equal values.
        /// </summary>
        public static List<Model.DictExpeditionBoxDrop> toDictExpeditionBoxDrops(List<Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop> dictExpeditionBoxDropProtos) {
            List<Model.DictExpeditionBoxDrop> dictExpeditionBoxDrops = new List<Model.DictExpeditionBoxDrop>();
            foreach(Com.Cyvenex.H1.Communication.DictExpeditionBoxDrop dictExpeditionBoxDropProto in dictExpeditionBoxDropProtos){
                Model.DictExpeditionBoxDrop dictExpeditionBoxDrop = toDictExpeditionBoxDrop(dictExpeditionBoxDropProto);
                dictExpeditionBoxDrops.Add(dictExpeditionBoxDrop);
            }
            return dictExpeditionBoxDrops;
        }

        /// <summary>
        /// Only Id and FamilyName are assigned. Any other property on the model keeps the value the
        /// model's constructor leaves in it until an assignment is added here.
        /// </summary>
        public static Model.DictFamilyName toDictFamilyName(Com.Cyvenex.H1.Communication.DictFamilyName dictFamilyNameProto) {
            Model.DictFamilyName dictFamilyName = new Model.DictFamilyName();
            dictFamilyName.Id = dictFamilyNameProto.Id;
            dictFamilyName.FamilyName = dictFamilyNameProto.FamilyName;
            return dictFamilyName;
        }

        /// <summary>
        /// A fresh result list is created on each call, so adding to or removing from the returned
        /// list never changes the caller's input list.
        /// </summary>
        public static List<Model.DictFamilyName> toDictFamilyNames(List<Com.Cyvenex.H1.Communication.DictFamilyName> dictFamilyNameProtos) {
            List<Model.DictFamilyName> dictFamilyNames = new List<Model.DictFamilyName>();
            foreach(Com.Cyvenex.H1.Communication.DictFamilyName dictFamilyNameProto in dictFamilyNameProtos){
                Model.DictFamilyName dictFamilyName = toDictFamilyName(dictFamilyNameProto);
                dictFamilyNames.Add(dictFamilyName);
            }
            return dictFamilyNames;
        }

        /// <summary>
        /// FTP is the identifying property as named on both types. PropId and ToPropId are separate
        /// targets, so swapping these two assignments would reverse the mapping. That swap still
        /// compiles whenever the two properties share a type.
        /// </summary>
        public static Model.DictFightTransformProp toDictFightTransformProp(Com.Cyvenex.H1.Communication.DictFightTransformProp dictFightTransformPropProto) {
            Model.DictFightTransformProp dictFightTransformProp = new Model.DictFightTransformProp();
            dictFightTransformProp.FTP = dictFightTransformPropProto.FTP;
            dictFightTransformProp.CareerId = dictFightTransformPropProto.CareerId;
            dictFightTransformProp.PropId = dictFightTransformPropProto.PropId;
            dictFightTransformProp.ToPropId = dictFightTransformPropProto.ToPropId;
            dictFightTransformProp.ValNum = dictFightTransformPropProto.ValNum;
            dictFightTransformProp.ValType = dictFightTransformPropProto.ValType;
            return dictFightTransformProp;
        }

        /// <summary>
        /// Input order is kept, so callers that rely on the proto list's order can rely on the same
        /// order in the result.
        /// </summary>
        public static List<Model.DictFightTransformProp> toDictFightTransformProps(List<Com.Cyvenex.H1.Communication.DictFightTransformProp> dictFightTransformPropProtos) {
            List<Model.DictFightTransformProp> dictFightTransformProps = new List<Model.DictFightTransformProp>();
            foreach(Com.Cyvenex.H1.Communication.DictFightTransformProp dictFightTransformPropProto in dictFightTransformPropProtos){
                Model.DictFightTransformProp dictFightTransformProp = toDictFightTransformProp(dictFightTransformPropProto);
                dictFightTransformProps.Add(dictFightTransformProp);
            }
            return dictFightTransformProps;
        }

        /// <summary>
        /// IsChat and IsPlayerName are assigned separately. A record can have both, one or neither
        /// set, exactly as the proto has them, and no flag is inferred from Level.
        /// </summary>
        public static Model.DictFilterWords toDictFilterWords(Com.Cyvenex.H1.Communication.DictFilterWords dictFilterWordsProto) {
            Model.DictFilterWords dictFilterWords = new Model.DictFilterWords();
            dictFilterWords.Id = dictFilterWordsProto.Id;
            dictFilterWords.Name = dictFilterWordsProto.Name;
            dictFilterWords.Level = dictFilterWordsProto.Level;
            dictFilterWords.IsChat = dictFilterWordsProto.IsChat;
            dictFilterWords.IsPlayerName = dictFilterWordsProto.IsPlayerName;
            return dictFilterWords;
        }

        /// <summary>
        /// Works like the other list converters: one model per proto, input order kept, and an
        /// empty input gives an empty list. The method name must be spelled exactly as declared
        /// when it is called.
        /// </summary>
        public static List<Model.DictFilterWords> toDictFilterWordss(List<Com.Cyvenex.H1.Communication.DictFilterWords> dictFilterWordsProtos) {
            List<Model.DictFilterWords> dictFilterWordss = new List<Model.DictFilterWords>();
            foreach(Com.Cyvenex.H1.Communication.DictFilterWords dictFilterWordsProto in dictFilterWordsProtos){
                Model.DictFilterWords dictFilterWords = toDictFilterWords(dictFilterWordsProto);
                dictFilterWordss.Add(dictFilterWords);
            }
            return dictFilterWordss;
        }

        /// <summary>
        /// Sex is copied as is, with no defaulting. A proto field left at its default value reaches
        /// the model with that same value.
        /// </summary>
        public static Model.DictFristName toDictFristName(Com.Cyvenex.H1.Communication.DictFristName dictFristNameProto) {
            Model.DictFristName dictFristName = new Model.DictFristName();
            dictFristName.Id = dictFristNameProto.Id;
            dictFristName.FristName = dictFristNameProto.FristName;
            dictFristName.Sex = dictFristNameProto.Sex;
            return dictFristName;
        }

        /// <summary>
        /// Because the method holds no state beyond local variables, concurrent calls on different
        /// input lists do not interfere with each other.
        /// </summary>
        public static List<Model.DictFristName> toDictFristNames(List<Com.Cyvenex.H1.Communication.DictFristName> dictFristNameProtos) {
            List<Model.DictFristName> dictFristNames = new List<Model.DictFristName>();
            foreach(Com.Cyvenex.H1.Communication.DictFristName dictFristNameProto in dictFristNameProtos){
                Model.DictFristName dictFristName = toDictFristName(dictFristNameProto);
                dictFristNames.Add(dictFristName);
            }
            return dictFristNames;
        }

        /// <summary>
        /// UseNum, CostRuby and Odds come straight from the proto. Nothing here computes a cost
        /// from the use count, so any per-use pricing must be worked out from these stored values
        /// by the caller.
        /// </summary>
        public static Model.DictGoldFinger toDictGoldFinger(Com.Cyvenex.H1.Communication.DictGoldFinger dictGoldFingerProto) {
            Model.DictGoldFinger dictGoldFinger = new Model.DictGoldFinger();
            dictGoldFinger.GFId = dictGoldFingerProto.GFId;
            dictGoldFinger.UseNum = dictGoldFingerProto.UseNum;
            dictGoldFinger.CostRuby = dictGoldFingerProto.CostRuby;
            dictGoldFinger.Odds = dictGoldFingerProto.Odds;
            return dictGoldFinger;
        }

        /// <summary>
        /// Changing the input list while this loop runs makes the List enumerator throw
        /// InvalidOperationException, so the input should not be modified during conversion.
        /// </summary>
        public static List<Model.DictGoldFinger> toDictGoldFingers(List<Com.Cyvenex.H1.Communication.DictGoldFinger> dictGoldFingerProtos) {
            List<Model.DictGoldFinger> dictGoldFingers = new List<Model.DictGoldFinger>();
            foreach(Com.Cyvenex.H1.Communication.DictGoldFinger dictGoldFingerProto in dictGoldFingerProtos){
                Model.DictGoldFinger dictGoldFinger = toDictGoldFinger(dictGoldFingerProto);
                dictGoldFingers.Add(dictGoldFinger);
            }
            return dictGoldFingers;
        }

        /// <summary>
        /// MinMolecule, MaxMolecule and Multiple are kept as three separate numbers and never
        /// combined. A record with bounds 10 and 20 and Multiple 3 arrives in the model as exactly
        /// 10, 20 and 3.
        /// </summary>
        public static Model.DictGoldFingerOdds toDictGoldFingerOdds(Com.Cyvenex.H1.Communication.DictGoldFingerOdds dictGoldFingerOddsProto) {
            Model.DictGoldFingerOdds dictGoldFingerOdds = new Model.DictGoldFingerOdds();
            dictGoldFingerOdds.GFOId = dictGoldFingerOddsProto.GFOId;
            dictGoldFingerOdds.MinMolecule = dictGoldFingerOddsProto.MinMolecule;
            dictGoldFingerOdds.MaxMolecule = dictGoldFingerOddsProto.MaxMolecule;
            dictGoldFingerOdds.Multiple = dictGoldFingerOddsProto.Multiple;
            return dictGoldFingerOdds;
        }

        /// <summary>
        /// One model per proto in the same order; the method name carries the double s used for
        /// these list converters.
        /// </summary>
        public static List<Model.DictGoldFingerOdds> toDictGoldFingerOddss(List<Com.Cyvenex.H1.Communication.DictGoldFingerOdds> dictGoldFingerOddsProtos) {
            List<Model.DictGoldFingerOdds> dictGoldFingerOddss = new List<Model.DictGoldFingerOdds>();
            foreach(Com.Cyvenex.H1.Communication.DictGoldFingerOdds dictGoldFingerOddsProto in dictGoldFingerOddsProtos){
                Model.DictGoldFingerOdds dictGoldFingerOdds = toDictGoldFingerOdds(dictGoldFingerOddsProto);
                dictGoldFingerOddss.Add(dictGoldFingerOdds);
            }
            return dictGoldFingerOddss;
        }

        /// <summary>
        /// Maps twelve properties of a goods record, including both SellPrice and CompoundPrice as
        /// distinct values. NeedHeroLevel and ViewLev are passed through with no range check.
        /// </summary>
        public static Model.DictGoods toDictGoods(Com.Cyvenex.H1.Communication.DictGoods dictGoodsProto) {
            Model.DictGoods dictGoods = new Model.DictGoods();
            dictGoods.GoodsId = dictGoodsProto.GoodsId;
            dictGoods.GTId = dictGoodsProto.GTId;
            dictGoods.GoodsName = dictGoodsProto.GoodsName;
            dictGoods.StackNum = dictGoodsProto.StackNum;
            dictGoods.SellPrice = dictGoodsProto.SellPrice;
            dictGoods.Voiceover = dictGoodsProto.Voiceover;
            dictGoods.CompoundPrice = dictGoodsProto.CompoundPrice;
            dictGoods.NeedHeroLevel = dictGoodsProto.NeedHeroLevel;
            dictGoods.GQId = dictGoodsProto.GQId;
            dictGoods.ViewLev = dictGoodsProto.ViewLev;
            dictGoods.ResourceName = dictGoodsProto.ResourceName;
            dictGoods.EnchantingExp = dictGoodsProto.EnchantingExp;
            return dictGoods;
        }

        /// <summary>
        /// The result grows as elements are added, starting from an empty list. An input of 0
        /// elements returns a list with Count 0.
        /// </summary>
        public static List<Model.DictGoods> toDictGoodss(List<Com.Cyvenex.H1.Communication.DictGoods> dictGoodsProtos) {
            List<Model.DictGoods> dictGoodss = new List<Model.DictGoods>();
            foreach(Com.Cyvenex.H1.Communication.DictGoods dictGoodsProto in dictGoodsProtos){
                Model.DictGoods dictGoods = toDictGoods(dictGoodsProto);
                dictGoodss.Add(dictGoods);
            }
            return dictGoodss;
        }

        /// <summary>
        /// GoodsId and NeedGoodsId are different properties on each side, and each assignment must
        /// stay paired with its own source. A mix-up compiles cleanly whenever both properties have
        /// the same type, and would silently reverse what a rule needs and what it produces.
        /// </summary>
        public static Model.DictGoodsCompoundRule toDictGoodsCompoundRule(Com.Cyvenex.H1.Communication.DictGoodsCompoundRule dictGoodsCompoundRuleProto) {
            Model.DictGoodsCompoundRule dictGoodsCompoundRule = new Model.DictGoodsCompoundRule();
            dictGoodsCompoundRule.GCRId = dictGoodsCompoundRuleProto.GCRId;
            dictGoodsCompoundRule.GoodsId = dictGoodsCompoundRuleProto.GoodsId;
            dictGoodsCompoundRule.NeedGoodsId = dictGoodsCompoundRuleProto.NeedGoodsId;
            dictGoodsCompoundRule.NeedNum = dictGoodsCompoundRuleProto.NeedNum;
            return dictGoodsCompoundRule;
        }

        /// <summary>
        /// Several rules with the same GoodsId stay as separate entries in the output. Grouping by
        /// GoodsId, if needed, is left to the caller.
        /// </summary>
        public static List<Model.DictGoodsCompoundRule> toDictGoodsCompoundRules(List<Com.Cyvenex.H1.Communication.DictGoodsCompoundRule> dictGoodsCompoundRuleProtos) {
            List<Model.DictGoodsCompoundRule> dictGoodsCompoundRules = new List<Model.DictGoodsCompoundRule>();
            foreach(Com.Cyvenex.H1.Communication.DictGoodsCompoundRule dictGoodsCompoundRuleProto in dictGoodsCompoundRuleProtos){
                Model.DictGoodsCompoundRule dictGoodsCompoundRule = toDictGoodsCompoundRule(dictGoodsCompoundRuleProto);
                dictGoodsCompoundRules.Add(dictGoodsCompoundRule);
            }
            return dictGoodsCompoundRules;
        }

        /// <summary>
        /// GoodsId and EQLId are both carried across, so a description row still refers to the same
        /// goods and quality level values after conversion.
        /// </summary>
        public static Model.DictGoodsDesc toDictGoodsDesc(Com.Cyvenex.H1.Communication.DictGoodsDesc dictGoodsDescProto) {
            Model.DictGoodsDesc dictGoodsDesc = new Model.DictGoodsDesc();
            dictGoodsDesc.GDId = dictGoodsDescProto.GDId;
            dictGoodsDesc.GoodsId = dictGoodsDescProto.GoodsId;
            dictGoodsDesc.EQLId = dictGoodsDescProto.EQLId;
            dictGoodsDesc.GoodsDesc = dictGoodsDescProto.GoodsDesc;
            return dictGoodsDesc;
        }

        /// <summary>
        /// Conversion is element by element with no lookups between entries, so rows can arrive in
        /// any order without affecting the result.
        /// </summary>
        public static List<Model.DictGoodsDesc> toDictGoodsDescs(List<Com.Cyvenex.H1.Communication.DictGoodsDesc> dictGoodsDescProtos) {
            List<Model.DictGoodsDesc> dictGoodsDescs = new List<Model.DictGoodsDesc>();
            foreach(Com.Cyvenex.H1.Communication.DictGoodsDesc dictGoodsDescProto in dictGoodsDescProtos){
                Model.DictGoodsDesc dictGoodsDesc = toDictGoodsDesc(dictGoodsDescProto);
                dictGoodsDescs.Add(dictGoodsDesc);
            }
            return dictGoodsDescs;
        }

        /// <summary>
        /// Maps eight properties, including ClassId, ObjId and PropId as separate identifiers and
        /// LevelProp apart from ValNum. The values are assigned as they are, with no computation
        /// between them.
        /// </summary>
        public static Model.DictGoodsProp toDictGoodsProp(Com.Cyvenex.H1.Communication.DictGoodsProp dictGoodsPropProto) {
            Model.DictGoodsProp dictGoodsProp = new Model.DictGoodsProp();
            dictGoodsProp.GPId = dictGoodsPropProto.GPId;
            dictGoodsProp.GoodsId = dictGoodsPropProto.GoodsId;
            dictGoodsProp.ClassId = dictGoodsPropProto.ClassId;
            dictGoodsProp.ObjId = dictGoodsPropProto.ObjId;
            dictGoodsProp.PropId = dictGoodsPropProto.PropId;
            dictGoodsProp.ValNum = dictGoodsPropProto.ValNum;
            dictGoodsProp.LevelProp = dictGoodsPropProto.LevelProp;
            dictGoodsProp.ValType = dictGoodsPropProto.ValType;
            return dictGoodsProp;
        }

        /// <summary>
        /// Produces a list the same length as the input, with the nth output built from the nth
        /// input.
        /// </summary>
        public static List<Model.DictGoodsProp> toDictGoodsProps(List<Com.Cyvenex.H1.Communication.DictGoodsProp> dictGoodsPropProtos) {
            List<Model.DictGoodsProp> dictGoodsProps = new List<Model.DictGoodsProp>();
            foreach(Com.Cyvenex.H1.Communication.DictGoodsProp dictGoodsPropProto in dictGoodsPropProtos){
                Model.DictGoodsProp dictGoodsProp = toDictGoodsProp(dictGoodsPropProto);
                dictGoodsProps.Add(dictGoodsProp);
            }
            return dictGoodsProps;
        }

        /// <summary>
        /// GQLevel is copied alongside GQId and GQName. Any ordering of qualities by level is not
        /// applied here.
        /// </summary>
        public static Model.DictGoodsQuality toDictGoodsQuality(Com.Cyvenex.H1.Communication.DictGoodsQuality dictGoodsQualityProto) {
            Model.DictGoodsQuality dictGoodsQuality = new Model.DictGoodsQuality();
            dictGoodsQuality.GQId = dictGoodsQualityProto.GQId;
            dictGoodsQuality.GQName = dictGoodsQualityProto.GQName;
            dictGoodsQuality.GQLevel = dictGoodsQualityProto.GQLevel;
            return dictGoodsQuality;
        }

        /// <summary>
        /// An empty input list yields an empty output list, and a null input list throws in the
        /// foreach.
        /// </summary>
        public static List<Model.DictGoodsQuality> toDictGoodsQualitys(List<Com.Cyvenex.H1.Communication.DictGoodsQuality> dictGoodsQualityProtos) {
            List<Model.DictGoodsQuality> dictGoodsQualitys = new List<Model.DictGoodsQuality>();
            foreach(Com.Cyvenex.H1.Communication.DictGoodsQuality dictGoodsQualityProto in dictGoodsQualityProtos){
                Model.DictGoodsQuality dictGoodsQuality = toDictGoodsQuality(dictGoodsQualityProto);
                dictGoodsQualitys.Add(dictGoodsQuality);
            }
            return dictGoodsQualitys;
        }

        /// <summary>
        /// StaticName is copied next to GTName as a separate string. Neither is derived from the
        /// other.
        /// </summary>
        public static Model.DictGoodsType toDictGoodsType(Com.Cyvenex.H1.Communication.DictGoodsType dictGoodsTypeProto) {
            Model.DictGoodsType dictGoodsType = new Model.DictGoodsType();
            dictGoodsType.GTId = dictGoodsTypeProto.GTId;
            dictGoodsType.GTName = dictGoodsTypeProto.GTName;
            dictGoodsType.StaticName = dictGoodsTypeProto.StaticName;
            return dictGoodsType;
        }

        /// <summary>
        /// The output keeps both input order and duplicates; nothing is filtered out.
        /// </summary>
        public static List<Model.DictGoodsType> toDictGoodsTypes(List<Com.Cyvenex.H1.Communication.DictGoodsType> dictGoodsTypeProtos) {
            List<Model.DictGoodsType> dictGoodsTypes = new List<Model.DictGoodsType>();
            foreach(Com.Cyvenex.H1.Communication.DictGoodsType dictGoodsTypeProto in dictGoodsTypeProtos){
                Model.DictGoodsType dictGoodsType = toDictGoodsType(dictGoodsTypeProto);
                dictGoodsTypes.Add(dictGoodsType);
            }
            return dictGoodsTypes;
        }

        /// <summary>
        /// ShowOrder is copied but not applied. The list converter keeps input order and does not
        /// sort by this value, so display ordering must be done on the returned list.
        /// </summary>
        public static Model.DictHeadPoto toDictHeadPoto(Com.Cyvenex.H1.Communication.DictHeadPoto dictHeadPotoProto) {
            Model.DictHeadPoto dictHeadPoto = new Model.DictHeadPoto();
            dictHeadPoto.HPId = dictHeadPotoProto.HPId;
            dictHeadPoto.HPTId = dictHeadPotoProto.HPTId;
            dictHeadPoto.HeroId = dictHeadPotoProto.HeroId;
            dictHeadPoto.ResourceName = dictHeadPotoProto.ResourceName;
            dictHeadPoto.ShowOrder = dictHeadPotoProto.ShowOrder;
            return dictHeadPoto;
        }

        /// <summary>
        /// A proto order of ShowOrder 3, 1, 2 therefore stays 3, 1, 2 in the result.
        /// </summary>
        public static List<Model.DictHeadPoto> toDictHeadPotos(List<Com.Cyvenex.H1.Communication.DictHeadPoto> dictHeadPotoProtos) {
            List<Model.DictHeadPoto> dictHeadPotos = new List<Model.DictHeadPoto>();
            foreach(Com.Cyvenex.H1.Communication.DictHeadPoto dictHeadPotoProto in dictHeadPotoProtos){
                Model.DictHeadPoto dictHeadPoto = toDictHeadPoto(dictHeadPotoProto);
                dictHeadPotos.Add(dictHeadPoto);
            }
            return dictHeadPotos;
        }

        /// <summary>
        /// IsPlayerHeadPoto and LimitHQId are assigned independently. No link between the flag and
        /// the limit is enforced here.
        /// </summary>
        public static Model.DictHeadPotoType toDictHeadPotoType(Com.Cyvenex.H1.Communication.DictHeadPotoType dictHeadPotoTypeProto) {
            Model.DictHeadPotoType dictHeadPotoType = new Model.DictHeadPotoType();
            dictHeadPotoType.HPTId = dictHeadPotoTypeProto.HPTId;
            dictHeadPotoType.Name = dictHeadPotoTypeProto.Name;
            dictHeadPotoType.PotoDesc = dictHeadPotoTypeProto.PotoDesc;
            dictHeadPotoType.IsPlayerHeadPoto = dictHeadPotoTypeProto.IsPlayerHeadPoto;
            dictHeadPotoType.LimitHQId = dictHeadPotoTypeProto.LimitHQId;
            return dictHeadPotoType;
        }

        /// <summary>
        /// Converts every head-image type record in order, one model per proto.
        /// </summary>
        public static List<Model.DictHeadPotoType> toDictHeadPotoTypes(List<Com.Cyvenex.H1.Communication.DictHeadPotoType> dictHeadPotoTypeProtos) {
            List<Model.DictHeadPotoType> dictHeadPotoTypes = new List<Model.DictHeadPotoType>();
            foreach(Com.Cyvenex.H1.Communication.DictHeadPotoType dictHeadPotoTypeProto in dictHeadPotoTypeProtos){
                Model.DictHeadPotoType dictHeadPotoType = toDictHeadPotoType(dictHeadPotoTypeProto);
                dictHeadPotoTypes.Add(dictHeadPotoType);
            }
            return dictHeadPotoTypes;
        }

        /// <summary>
        /// This is the widest mapping in this file, with 27 assignments. A property added to both
        /// the proto and the model is not mapped until a line is added here, and the compiler gives
        /// no warning about the omission.
        /// </summary>
        public static Model.DictHero toDictHero(Com.Cyvenex.H1.Communication.DictHero dictHeroProto) {
            Model.DictHero dictHero = new Model.DictHero();
            dictHero.HeroId = dictHeroProto.HeroId;
            dictHero.HeroName = dictHeroProto.HeroName;
            dictHero.HeroSex = dictHeroProto.HeroSex;
            dictHero.CareerId = dictHeroProto.CareerId;
            dictHero.DefaultStarId = dictHeroProto.DefaultStarId;
            // The Default-prefixed stat values are copied as plain numbers. No growth or star
            // bonus is applied at this point, so a proto DefaultSTR of 12 gives a model DefaultSTR
            // of 12.
            dictHero.DefaultSTR = dictHeroProto.DefaultSTR;
            dictHero.DefaultAGI = dictHeroProto.DefaultAGI;
            dictHero.DefaultINT = dictHeroProto.DefaultINT;
            dictHero.DefaultPhyATK = dictHeroProto.DefaultPhyATK;
            dictHero.DefaultMagATK = dictHeroProto.DefaultMagATK;
            dictHero.DefaultPhyDEF = dictHeroProto.DefaultPhyDEF;
            dictHero.DefaultMagDEF = dictHeroProto.DefaultMagDEF;
            dictHero.DefaultHP = dictHeroProto.DefaultHP;
            dictHero.DefaultPhyCrit = dictHeroProto.DefaultPhyCrit;
            dictHero.StarGoodsId = dictHeroProto.StarGoodsId;
            dictHero.GoldNum = dictHeroProto.GoldNum;
            dictHero.HeroDesc = dictHeroProto.HeroDesc;
            dictHero.Voiceover = dictHeroProto.Voiceover;
            dictHero.BattlePos = dictHeroProto.BattlePos;
            dictHero.BattlePosWeight = dictHeroProto.BattlePosWeight;
            dictHero.Height = dictHeroProto.Height;
            dictHero.Speed = dictHeroProto.Speed;
            dictHero.HalfWidth = dictHeroProto.HalfWidth;
            dictHero.IsShow = dictHeroProto.IsShow;
            dictHero.ResourceName = dictHeroProto.ResourceName;
            dictHero.TypeClassId = dictHeroProto.TypeClassId;
            dictHero.DeadVoiceName = dictHeroProto.DeadVoiceName;
            return dictHero;
        }

        /// <summary>
        /// Every hero proto in the list becomes its own DictHero object. A null entry throws
        /// NullReferenceException inside toDictHero and aborts the whole conversion.
        /// </summary>
        public static List<Model.DictHero> toDictHeros(List<Com.Cyvenex.H1.Communication.DictHero> dictHeroProtos) {
            List<Model.DictHero> dictHeros = new List<Model.DictHero>();
            foreach(Com.Cyvenex.H1.Communication.DictHero dictHeroProto in dictHeroProtos){
                Model.DictHero dictHero = toDictHero(dictHeroProto);
                dictHeros.Add(dictHero);
            }
            return dictHeros;
        }

        /// <summary>
        /// Maps the three quality fields one for one. HQId is the value that other hero-quality
        /// records in this file also carry.
        /// </summary>
        public static Model.DictHeroQuality toDictHeroQuality(Com.Cyvenex.H1.Communication.DictHeroQuality dictHeroQualityProto) {
            Model.DictHeroQuality dictHeroQuality = new Model.DictHeroQuality();
            dictHeroQuality.HQId = dictHeroQualityProto.HQId;
            dictHeroQuality.HQName = dictHeroQualityProto.HQName;
            dictHeroQuality.HQLevel = dictHeroQualityProto.HQLevel;
            return dictHeroQuality;
        }

        /// <summary>
        /// Input order is preserved, so if the protos arrive sorted by HQLevel, the models stay
        /// sorted by HQLevel.
        /// </summary>
        public static List<Model.DictHeroQuality> toDictHeroQualitys(List<Com.Cyvenex.H1.Communication.DictHeroQuality> dictHeroQualityProtos) {
            List<Model.DictHeroQuality> dictHeroQualitys = new List<Model.DictHeroQuality>();
            foreach(Com.Cyvenex.H1.Communication.DictHeroQuality dictHeroQualityProto in dictHeroQualityProtos){
                Model.DictHeroQuality dictHeroQuality = toDictHeroQuality(dictHeroQualityProto);
                dictHeroQualitys.Add(dictHeroQuality);
            }
            return dictHeroQualitys;
        }

        /// <summary>
        /// HeroId, HQId, EquipLocation and GoodsId are all passed through unchanged. Nothing here
        /// checks that the combination is unique.
        /// </summary>
        public static Model.DictHeroQualityEquip toDictHeroQualityEquip(Com.Cyvenex.H1.Communication.DictHeroQualityEquip dictHeroQualityEquipProto) {
            Model.DictHeroQualityEquip dictHeroQualityEquip = new Model.DictHeroQualityEquip();
            dictHeroQualityEquip.HQGId = dictHeroQualityEquipProto.HQGId;
            dictHeroQualityEquip.HeroId = dictHeroQualityEquipProto.HeroId;
            dictHeroQualityEquip.HQId = dictHeroQualityEquipProto.HQId;
            dictHeroQualityEquip.EquipLocation = dictHeroQualityEquipProto.EquipLocation;
            dictHeroQualityEquip.GoodsId = dictHeroQualityEquipProto.GoodsId;
            return dictHeroQualityEquip;
        }

        /// <summary>
        /// Two protos with the same HeroId, HQId and EquipLocation produce two separate models;
        /// this method keeps both.
        /// </summary>
        public static List<Model.DictHeroQualityEquip> toDictHeroQualityEquips(List<Com.Cyvenex.H1.Communication.DictHeroQualityEquip> dictHeroQualityEquipProtos) {
            List<Model.DictHeroQualityEquip> dictHeroQualityEquips = new List<Model.DictHeroQualityEquip>();
            foreach(Com.Cyvenex.H1.Communication.DictHeroQualityEquip dictHeroQualityEquipProto in dictHeroQualityEquipProtos){
                Model.DictHeroQualityEquip dictHeroQualityEquip = toDictHeroQualityEquip(dictHeroQualityEquipProto);
                dictHeroQualityEquips.Add(dictHeroQualityEquip);
            }
            return dictHeroQualityEquips;
        }

        /// <summary>
        /// FightPower is copied as stored, not computed from HeroId or HQId.
        /// </summary>
        public static Model.DictHeroQualityFightPower toDictHeroQualityFightPower(Com.Cyvenex.H1.Communication.DictHeroQualityFightPower dictHeroQualityFightPowerProto) {
            Model.DictHeroQualityFightPower dictHeroQualityFightPower = new Model.DictHeroQualityFightPower();
            dictHeroQualityFightPower.HQFId = dictHeroQualityFightPowerProto.HQFId;
            dictHeroQualityFightPower.HeroId = dictHeroQualityFightPowerProto.HeroId;
            dictHeroQualityFightPower.HQId = dictHeroQualityFightPowerProto.HQId;
            dictHeroQualityFightPower.FightPower = dictHeroQualityFightPowerProto.FightPower;
            return dictHeroQualityFightPower;
        }

        /// <summary>
        /// Builds the result in one pass over the input, calling the single-item converter once per
        /// element.
        /// </summary>
        public static List<Model.DictHeroQualityFightPower> toDictHeroQualityFightPowers(List<Com.Cyvenex.H1.Communication.DictHeroQualityFightPower> dictHeroQualityFightPowerProtos) {
            List<Model.DictHeroQualityFightPower> dictHeroQualityFightPowers = new List<Model.DictHeroQualityFightPower>();
            foreach(Com.Cyvenex.H1.Communication.DictHeroQualityFightPower dictHeroQualityFightPowerProto in dictHeroQualityFightPowerProtos){
                Model.DictHeroQualityFightPower dictHeroQualityFightPower = toDictHeroQualityFightPower(dictHeroQualityFightPowerProto);
                dictHeroQualityFightPowers.Add(dictHeroQualityFightPower);
            }
            return dictHeroQualityFightPowers;
        }

        /// <summary>
        /// ValNum and ValType are copied as a pair. The converter does not interpret ValType, so
        /// whether ValNum is used as an absolute or relative amount is decided by the code that
        /// reads the model.
        /// </summary>
        public static Model.DictHeroQualityProp toDictHeroQualityProp(Com.Cyvenex.H1.Communication.DictHeroQualityProp dictHeroQualityPropProto) {
            Model.DictHeroQualityProp dictHeroQualityProp = new Model.DictHeroQualityProp();
            dictHeroQualityProp.HQPId = dictHeroQualityPropProto.HQPId;
            dictHeroQualityProp.HeroId = dictHeroQualityPropProto.HeroId;
            dictHeroQualityProp.HQId = dictHeroQualityPropProto.HQId;
            dictHeroQualityProp.PropId = dictHeroQualityPropProto.PropId;
            dictHeroQualityProp.ValNum = dictHeroQualityPropProto.ValNum;
            dictHeroQualityProp.ValType = dictHeroQualityPropProto.ValType;
            return dictHeroQualityProp;
        }

        /// <summary>
        /// An empty input gives an empty result, and element count and order match the input
        /// exactly.
        /// </summary>
        public static List<Model.DictHeroQualityProp> toDictHeroQualityProps(List<Com.Cyvenex.H1.Communication.DictHeroQualityProp> dictHeroQualityPropProtos) {
            List<Model.DictHeroQualityProp> dictHeroQualityProps = new List<Model.DictHeroQualityProp>();
            foreach(Com.Cyvenex.H1.Communication.DictHeroQualityProp dictHeroQualityPropProto in dictHeroQualityPropProtos){
                Model.DictHeroQualityProp dictHeroQualityProp = toDictHeroQualityProp(dictHeroQualityPropProto);
                dictHeroQualityProps.Add(dictHeroQualityProp);
            }
            return dictHeroQualityProps;
        }

        /// <summary>
        /// HRID is also carried by DictHeroRelationAddProp, and HRTID by DictHeroRelationType. All
        /// of these values pass through unchanged, so records of the three kinds can still be
        /// matched by equal values after conversion.
        /// </summary>
        public static Model.DictHeroRelation toDictHeroRelation(Com.Cyvenex.H1.Communication.DictHeroRelation dictHeroRelationProto) {
            Model.DictHeroRelation dictHeroRelation = new Model.DictHeroRelation();
            dictHeroRelation.HRID = dictHeroRelationProto.HRID;
            dictHeroRelation.HRTID = dictHeroRelationProto.HRTID;
            dictHeroRelation.HeroId = dictHeroRelationProto.HeroId;
            dictHeroRelation.AddFightPower = dictHeroRelationProto.AddFightPower;
            dictHeroRelation.FightPowerValNum = dictHeroRelationProto.FightPowerValNum;
            return dictHeroRelation;
        }

        /// <summary>
        /// Each relation proto becomes a separate model object, and input order is kept.
        /// </summary>
        public static List<Model.DictHeroRelation> toDictHeroRelations(List<Com.Cyvenex.H1.Communication.DictHeroRelation> dictHeroRelationProtos) {
            List<Model.DictHeroRelation> dictHeroRelations = new List<Model.DictHeroRelation>();
            foreach(Com.Cyvenex.H1.Communication.DictHeroRelation dictHeroRelationProto in dictHeroRelationProtos){
                Model.DictHeroRelation dictHeroRelation = toDictHeroRelation(dictHeroRelationProto);
                dictHeroRelations.Add(dictHeroRelation);
            }
            return dictHeroRelations;
        }

        /// <summary>
        /// Assigns ValType before PropId and ValNum. Each assignment targets a different property,
        /// so the order of these lines does not change which value lands where.
        /// </summary>
        public static Model.DictHeroRelationAddProp toDictHeroRelationAddProp(Com.Cyvenex.H1.Communication.DictHeroRelationAddProp dictHeroRelationAddPropProto) {
            Model.DictHeroRelationAddProp dictHeroRelationAddProp = new Model.DictHeroRelationAddProp();
            dictHeroRelationAddProp.HRAPID = dictHeroRelationAddPropProto.HRAPID;
            dictHeroRelationAddProp.HRID = dictHeroRelationAddPropProto.HRID;
            dictHeroRelationAddProp.ValType = dictHeroRelationAddPropProto.ValType;
            dictHeroRelationAddProp.PropId = dictHeroRelationAddPropProto.PropId;
            dictHeroRelationAddProp.ValNum = dictHeroRelationAddPropProto.ValNum;
            return dictHeroRelationAddProp;
        }

        /// <summary>
        /// Returns a new list, so the caller may add, remove or reorder entries without affecting
        /// the input list.
        /// </summary>
        public static List<Model.DictHeroRelationAddProp> toDictHeroRelationAddProps(List<Com.Cyvenex.H1.Communication.DictHeroRelationAddProp> dictHeroRelationAddPropProtos) {
            List<Model.DictHeroRelationAddProp> dictHeroRelationAddProps = new List<Model.DictHeroRelationAddProp>();
            foreach(Com.Cyvenex.H1.Communication.DictHeroRelationAddProp dictHeroRelationAddPropProto in dictHeroRelationAddPropProtos){
                Model.DictHeroRelationAddProp dictHeroRelationAddProp = toDictHeroRelationAddProp(dictHeroRelationAddPropProto);
                dictHeroRelationAddProps.Add(dictHeroRelationAddProp);
            }
            return dictHeroRelationAddProps;
        }

        /// <summary>
        /// Maps RelationName, HeroId and DescStr next to HRTID. DescStr is copied as is, with no
        /// formatting or substitution.
        /// </summary>
        public static Model.DictHeroRelationType toDictHeroRelationType(Com.Cyvenex.H1.Communication.DictHeroRelationType dictHeroRelationTypeProto) {
            Model.DictHeroRelationType dictHeroRelationType = new Model.DictHeroRelationType();
            dictHeroRelationType.HRTID = dictHeroRelationTypeProto.HRTID;
            dictHeroRelationType.RelationName = dictHeroRelationTypeProto.RelationName;
            dictHeroRelationType.HeroId = dictHeroRelationTypeProto.HeroId;
            dictHeroRelationType.DescStr = dictHeroRelationTypeProto.DescStr;
            return dictHeroRelationType;
        }

        /// <summary>
        /// Uses the same loop as every list converter above. An empty input returns an empty list,
        /// a null input throws in the foreach, and a null element throws inside
        /// toDictHeroRelationType.
        /// </summary>
        public static List<Model.DictHeroRelationType> toDictHeroRelationTypes(List<Com.Cyvenex.H1.Communication.DictHeroRelationType> dictHeroRelationTypeProtos) {
            List<Model.DictHeroRelationType> dictHeroRelationTypes = new List<Model.DictHeroRelationType>();
            foreach(Com.Cyvenex.H1.Communication.DictHeroRelationType dictHeroRelationTypeProto in dictHeroRelationTypeProtos){
                Model.DictHeroRelationType dictHeroRelationType = toDictHeroRelationType(dictHeroRelationTypeProto);
                dictHeroRelationTypes.Add(dictHeroRelationType);
            }
            return dictHeroRelationTypes;
        }


    }
}
