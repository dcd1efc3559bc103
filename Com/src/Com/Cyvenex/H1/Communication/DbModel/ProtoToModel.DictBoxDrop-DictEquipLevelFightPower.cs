/*
 * Converts rows received as Communication protocol objects into the matching
 * Com.Cyvenex.H1.DbModel model objects, one entity type at a time. Each entity has a single-item
 * method that builds a new model with an object initializer, assigning each listed proto property
 * to the model property of the same name without any checks or arithmetic. Most entities also have
 * a plural method that walks an input list and sends each element through that single-item method,
 * so the field mapping lives in one place. No state is kept between calls and no call order is
 * required; every call reads its input through property getters and returns newly allocated
 * objects.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1;

namespace Com.Cyvenex.H1.Communication.DbModel
{
    using Com.Cyvenex.H1.DbModel;

    public partial class ProtoToModel
    {
        /// <summary>
        /// Builds a DictBoxDrop model from its protocol counterpart by assigning thirteen
        /// properties one for one. Because the using directive sits inside the namespace, the bare
        /// name DictBoxDrop binds to the DbModel type ahead of the enclosing Communication
        /// namespace, so the proto parameter type has to be written out in full. A null argument
        /// throws NullReferenceException on the first property read, and no model is returned.
        /// </summary>
        public static DictBoxDrop toDictBoxDrop(Com.Cyvenex.H1.Communication.DictBoxDrop dictBoxDropProto)
        {
            // The initializer runs the parameterless constructor first and then the assignments in
            // written order. Any model property not listed here keeps whatever value the
            // constructor gives it. The Min and Max odds pairs are passed through unchanged, so
            // nothing here makes MinChargeOdds no greater than MaxChargeOdds.
            return new DictBoxDrop()
            {
                BDId = dictBoxDropProto.BDId,
                BTId = dictBoxDropProto.BTId,
                BGTId = dictBoxDropProto.BGTId,
                ClassId = dictBoxDropProto.ClassId,
                ObjId = dictBoxDropProto.ObjId,
                PropId = dictBoxDropProto.PropId,
                ValNum = dictBoxDropProto.ValNum,
                ValMaxNum = dictBoxDropProto.ValMaxNum,
                ValType = dictBoxDropProto.ValType,
                MinChargeOdds = dictBoxDropProto.MinChargeOdds,
                MaxChargeOdds = dictBoxDropProto.MaxChargeOdds,
                MinTenOdds = dictBoxDropProto.MinTenOdds,
                MaxTenOdds = dictBoxDropProto.MaxTenOdds
            };
        }

        /// <summary>
        /// Converts a whole list, keeping order and count: protos [a, b, c] become
        /// [toDictBoxDrop(a), toDictBoxDrop(b), toDictBoxDrop(c)]. An empty list gives a new empty
        /// list, not null. A null list throws NullReferenceException at the foreach.
        /// </summary>
        public static List<DictBoxDrop> toDictBoxDrops(List<Com.Cyvenex.H1.Communication.DictBoxDrop> dictBoxDropProtos)
        {
            // A fresh list is created on each call, so callers can add to or clear the result
            // without touching the input list or any earlier result.
            List<DictBoxDrop> result = new List<DictBoxDrop>();

            // A null element makes toDictBoxDrop throw partway through the loop, and the partly
            // filled result is discarded because it is never returned.
            foreach (Com.Cyvenex.H1.Communication.DictBoxDrop dictBoxDropProto in dictBoxDropProtos)
            {
                // Delegating to the single-item method means a mapping change made there reaches
                // list conversions too.
                DictBoxDrop model = toDictBoxDrop(dictBoxDropProto);

                // Add appends in enumeration order, so index i of the result corresponds to index
                // i of the input.
                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictBoxDrop45 from eight proto properties. Its odds fields are spelled
        /// MinChargeOdd and MaxChargeOdd, singular, unlike DictBoxDrop. Each line matches names
        /// exactly, so these two mappings cannot share code. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public static DictBoxDrop45 toDictBoxDrop45(Com.Cyvenex.H1.Communication.DictBoxDrop45 dictBoxDrop45Proto)
        {
            // PropId is assigned before ObjId here, the reverse of toDictBoxDrop. With plain
            // setters this order does not change the resulting object.
            return new DictBoxDrop45()
            {
                BDId = dictBoxDrop45Proto.BDId,
                BDRId = dictBoxDrop45Proto.BDRId,
                ClassId = dictBoxDrop45Proto.ClassId,
                PropId = dictBoxDrop45Proto.PropId,
                ObjId = dictBoxDrop45Proto.ObjId,
                Num = dictBoxDrop45Proto.Num,
                MinChargeOdd = dictBoxDrop45Proto.MinChargeOdd,
                MaxChargeOdd = dictBoxDrop45Proto.MaxChargeOdd
            };
        }

        /// <summary>
        /// Converts a list of DictBoxDrop45 protos in input order. For example, two protos give a
        /// two-element list, and an empty input gives an empty list.
        /// </summary>
        public static List<DictBoxDrop45> toDictBoxDrop45s(List<Com.Cyvenex.H1.Communication.DictBoxDrop45> dictBoxDrop45Protos)
        {
            List<DictBoxDrop45> result = new List<DictBoxDrop45>();

            foreach (Com.Cyvenex.H1.Communication.DictBoxDrop45 dictBoxDrop45Proto in dictBoxDrop45Protos)
            {
                // Each element goes through toDictBoxDrop45, so the eight-property mapping is
                // written only once.
                DictBoxDrop45 model = toDictBoxDrop45(dictBoxDrop45Proto);

                result.Add(model);
            }

            // The returned list is owned by the caller; nothing here keeps a reference to it.
            return result;
        }
        /// <summary>
        /// Builds a DictBoxDropGoodsType from seven proto properties, including a MinMolecule and
        /// MaxMolecule pair and a Denominator. A zero Denominator passes through unchanged, because
        /// this method performs no division and no range check.
        /// </summary>
        public static DictBoxDropGoodsType toDictBoxDropGoodsType(Com.Cyvenex.H1.Communication.DictBoxDropGoodsType dictBoxDropGoodsTypeProto)
        {
            // BGTId and BTId are also property names on DictBoxDrop. Here they are copied
            // verbatim, and no link between the rows is checked or resolved.
            return new DictBoxDropGoodsType()
            {
                BGTId = dictBoxDropGoodsTypeProto.BGTId,
                BTId = dictBoxDropGoodsTypeProto.BTId,
                ClassId = dictBoxDropGoodsTypeProto.ClassId,
                ObjId = dictBoxDropGoodsTypeProto.ObjId,
                MinMolecule = dictBoxDropGoodsTypeProto.MinMolecule,
                MaxMolecule = dictBoxDropGoodsTypeProto.MaxMolecule,
                Denominator = dictBoxDropGoodsTypeProto.Denominator
            };
        }

        /// <summary>
        /// Converts a list of goods-type protos one element at a time. The output count always
        /// equals the input count, because each element yields exactly one Add.
        /// </summary>
        public static List<DictBoxDropGoodsType> toDictBoxDropGoodsTypes(List<Com.Cyvenex.H1.Communication.DictBoxDropGoodsType> dictBoxDropGoodsTypeProtos)
        {
            List<DictBoxDropGoodsType> result = new List<DictBoxDropGoodsType>();

            foreach (Com.Cyvenex.H1.Communication.DictBoxDropGoodsType dictBoxDropGoodsTypeProto in dictBoxDropGoodsTypeProtos)
            {
                // A null element throws inside toDictBoxDropGoodsType and ends the whole
                // conversion.
                DictBoxDropGoodsType model = toDictBoxDropGoodsType(dictBoxDropGoodsTypeProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictBoxDropType45 from five proto properties: BDTId, Times, BTId, BDRId and
        /// Denominator. Times and Denominator are copied as raw values, with no check for zero or
        /// negative numbers.
        /// </summary>
        public static DictBoxDropType45 toDictBoxDropType45(Com.Cyvenex.H1.Communication.DictBoxDropType45 dictBoxDropType45Proto)
        {
            // The model comes from its parameterless constructor, then each of the five properties
            // is set in turn.
            return new DictBoxDropType45()
            {
                BDTId = dictBoxDropType45Proto.BDTId,
                Times = dictBoxDropType45Proto.Times,
                BTId = dictBoxDropType45Proto.BTId,
                BDRId = dictBoxDropType45Proto.BDRId,
                Denominator = dictBoxDropType45Proto.Denominator
            };
        }

        /// <summary>
        /// Converts a list of DictBoxDropType45 protos while keeping their order. Null input
        /// follows the same rules as the other list methods here: a null list or a null element
        /// throws NullReferenceException.
        /// </summary>
        public static List<DictBoxDropType45> toDictBoxDropType45s(List<Com.Cyvenex.H1.Communication.DictBoxDropType45> dictBoxDropType45Protos)
        {
            List<DictBoxDropType45> result = new List<DictBoxDropType45>();

            foreach (Com.Cyvenex.H1.Communication.DictBoxDropType45 dictBoxDropType45Proto in dictBoxDropType45Protos)
            {
                // Routing through toDictBoxDropType45 keeps this loop free of any field knowledge.
                DictBoxDropType45 model = toDictBoxDropType45(dictBoxDropType45Proto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictBoxOdds from fourteen proto properties. Year, Month, Day and Week are
        /// copied as separate raw values; no DateTime is built, so an impossible combination is not
        /// rejected here. The maximum is named MaxValNum on this model but ValMaxNum on
        /// DictBoxDrop, and each line uses the exact name.
        /// </summary>
        public static DictBoxOdds toDictBoxOdds(Com.Cyvenex.H1.Communication.DictBoxOdds dictBoxOddsProto)
        {
            // MinMolecule and MaxMolecule are assigned last. Their relative order is kept as
            // received.
            return new DictBoxOdds()
            {
                BOId = dictBoxOddsProto.BOId,
                BTId = dictBoxOddsProto.BTId,
                ClassId = dictBoxOddsProto.ClassId,
                ObjId = dictBoxOddsProto.ObjId,
                PropId = dictBoxOddsProto.PropId,
                ValNum = dictBoxOddsProto.ValNum,
                MaxValNum = dictBoxOddsProto.MaxValNum,
                ValType = dictBoxOddsProto.ValType,
                Year = dictBoxOddsProto.Year,
                Month = dictBoxOddsProto.Month,
                Day = dictBoxOddsProto.Day,
                Week = dictBoxOddsProto.Week,
                MinMolecule = dictBoxOddsProto.MinMolecule,
                MaxMolecule = dictBoxOddsProto.MaxMolecule
            };
        }

        /// <summary>
        /// Converts a list of DictBoxOdds protos. An input of n elements yields n models in the
        /// same positions, and an empty input yields an empty list.
        /// </summary>
        public static List<DictBoxOdds> toDictBoxOddss(List<Com.Cyvenex.H1.Communication.DictBoxOdds> dictBoxOddsProtos)
        {
            List<DictBoxOdds> result = new List<DictBoxOdds>();

            foreach (Com.Cyvenex.H1.Communication.DictBoxOdds dictBoxOddsProto in dictBoxOddsProtos)
            {
                // Each model is a distinct new object, so changing one does not change the proto
                // it came from.
                DictBoxOdds model = toDictBoxOdds(dictBoxOddsProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictBoxType from thirteen proto properties, including BoxName, CoolingTime,
        /// FreeTimes, BuyDiscount and four denominators. Values are assigned without unit
        /// conversion or scaling. For example, a CoolingTime of 300 on the proto is 300 on the
        /// model.
        /// </summary>
        public static DictBoxType toDictBoxType(Com.Cyvenex.H1.Communication.DictBoxType dictBoxTypeProto)
        {
            // BTId is assigned first. Like every other property, it is copied with no uniqueness
            // or existence check.
            return new DictBoxType()
            {
                BTId = dictBoxTypeProto.BTId,
                BoxClassId = dictBoxTypeProto.BoxClassId,
                BoxName = dictBoxTypeProto.BoxName,
                CoolingTime = dictBoxTypeProto.CoolingTime,
                FreeTimes = dictBoxTypeProto.FreeTimes,
                BuyDiscount = dictBoxTypeProto.BuyDiscount,
                TenDesc = dictBoxTypeProto.TenDesc,
                ShowVLId = dictBoxTypeProto.ShowVLId,
                OpenVLId = dictBoxTypeProto.OpenVLId,
                Denominator = dictBoxTypeProto.Denominator,
                TenDenominator = dictBoxTypeProto.TenDenominator,
                DayOddsDenominator = dictBoxTypeProto.DayOddsDenominator,
                WeekOddsDenominator = dictBoxTypeProto.WeekOddsDenominator
            };
        }

        /// <summary>
        /// Converts a list of DictBoxType protos in order into a newly allocated list.
        /// </summary>
        public static List<DictBoxType> toDictBoxTypes(List<Com.Cyvenex.H1.Communication.DictBoxType> dictBoxTypeProtos)
        {
            List<DictBoxType> result = new List<DictBoxType>();

            foreach (Com.Cyvenex.H1.Communication.DictBoxType dictBoxTypeProto in dictBoxTypeProtos)
            {
                // A null element throws here through toDictBoxType, and no models from earlier
                // elements are returned.
                DictBoxType model = toDictBoxType(dictBoxTypeProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictBuffAnimationLocation from three properties: an id, a name and StaticName.
        /// DictBuffClass, DictBuffFactor, DictCareer and DictClass use the same three-field shape
        /// but keep separate methods because their types differ.
        /// </summary>
        public static DictBuffAnimationLocation toDictBuffAnimationLocation(Com.Cyvenex.H1.Communication.DictBuffAnimationLocation dictBuffAnimationLocationProto)
        {
            return new DictBuffAnimationLocation()
            {
                BALId = dictBuffAnimationLocationProto.BALId,
                BALName = dictBuffAnimationLocationProto.BALName,
                StaticName = dictBuffAnimationLocationProto.StaticName
            };
        }

        /// <summary>
        /// Converts a list of animation-location protos one element at a time. An empty input
        /// returns an empty list.
        /// </summary>
        public static List<DictBuffAnimationLocation> toDictBuffAnimationLocations(List<Com.Cyvenex.H1.Communication.DictBuffAnimationLocation> dictBuffAnimationLocationProtos)
        {
            List<DictBuffAnimationLocation> result = new List<DictBuffAnimationLocation>();

            foreach (Com.Cyvenex.H1.Communication.DictBuffAnimationLocation dictBuffAnimationLocationProto in dictBuffAnimationLocationProtos)
            {
                DictBuffAnimationLocation model = toDictBuffAnimationLocation(dictBuffAnimationLocationProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictBuffClass from BCId, BCName and StaticName. The strings are assigned as
        /// received, so a null name stays null.
        /// </summary>
        public static DictBuffClass toDictBuffClass(Com.Cyvenex.H1.Communication.DictBuffClass dictBuffClassProto)
        {
            return new DictBuffClass()
            {
                BCId = dictBuffClassProto.BCId,
                BCName = dictBuffClassProto.BCName,
                StaticName = dictBuffClassProto.StaticName
            };
        }

        /// <summary>
        /// Converts a list of DictBuffClass protos in input order through toDictBuffClass.
        /// </summary>
        public static List<DictBuffClass> toDictBuffClasss(List<Com.Cyvenex.H1.Communication.DictBuffClass> dictBuffClassProtos)
        {
            List<DictBuffClass> result = new List<DictBuffClass>();

            foreach (Com.Cyvenex.H1.Communication.DictBuffClass dictBuffClassProto in dictBuffClassProtos)
            {
                DictBuffClass model = toDictBuffClass(dictBuffClassProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictBuffFactor from BFId, BFName and StaticName, with no trimming or validation
        /// of the strings.
        /// </summary>
        public static DictBuffFactor toDictBuffFactor(Com.Cyvenex.H1.Communication.DictBuffFactor dictBuffFactorProto)
        {
            return new DictBuffFactor()
            {
                BFId = dictBuffFactorProto.BFId,
                BFName = dictBuffFactorProto.BFName,
                StaticName = dictBuffFactorProto.StaticName
            };
        }

        /// <summary>
        /// Converts a list of DictBuffFactor protos. Three inputs give three outputs at the same
        /// indexes.
        /// </summary>
        public static List<DictBuffFactor> toDictBuffFactors(List<Com.Cyvenex.H1.Communication.DictBuffFactor> dictBuffFactorProtos)
        {
            List<DictBuffFactor> result = new List<DictBuffFactor>();

            foreach (Com.Cyvenex.H1.Communication.DictBuffFactor dictBuffFactorProto in dictBuffFactorProtos)
            {
                DictBuffFactor model = toDictBuffFactor(dictBuffFactorProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictCareer from CareerId, CareerName and StaticName, copied one for one.
        /// </summary>
        public static DictCareer toDictCareer(Com.Cyvenex.H1.Communication.DictCareer dictCareerProto)
        {
            return new DictCareer()
            {
                CareerId = dictCareerProto.CareerId,
                CareerName = dictCareerProto.CareerName,
                StaticName = dictCareerProto.StaticName
            };
        }

        /// <summary>
        /// Converts a list of DictCareer protos. A null list throws NullReferenceException at the
        /// foreach.
        /// </summary>
        public static List<DictCareer> toDictCareers(List<Com.Cyvenex.H1.Communication.DictCareer> dictCareerProtos)
        {
            List<DictCareer> result = new List<DictCareer>();

            foreach (Com.Cyvenex.H1.Communication.DictCareer dictCareerProto in dictCareerProtos)
            {
                DictCareer model = toDictCareer(dictCareerProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictClass from ClassId, ClassName and StaticName. ClassId is also a property
        /// name on several drop and limit models here, but no link is checked.
        /// </summary>
        public static DictClass toDictClass(Com.Cyvenex.H1.Communication.DictClass dictClassProto)
        {
            return new DictClass()
            {
                ClassId = dictClassProto.ClassId,
                ClassName = dictClassProto.ClassName,
                StaticName = dictClassProto.StaticName
            };
        }

        /// <summary>
        /// Converts a list of DictClass protos into a new list of the same length and order.
        /// </summary>
        public static List<DictClass> toDictClasss(List<Com.Cyvenex.H1.Communication.DictClass> dictClassProtos)
        {
            List<DictClass> result = new List<DictClass>();

            foreach (Com.Cyvenex.H1.Communication.DictClass dictClassProto in dictClassProtos)
            {
                DictClass model = toDictClass(dictClassProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictCopy from fifteen proto properties, including costs, experience gains,
        /// position and icon. The names are matched exactly, including the different casing of
        /// AddPExp and AddHexp, so renaming either side breaks compilation. PosX and PosY are
        /// copied without any coordinate transform.
        /// </summary>
        public static DictCopy toDictCopy(Com.Cyvenex.H1.Communication.DictCopy dictCopyProto)
        {
            // Every assignment compiles only if the proto property type converts implicitly to the
            // model property type, so a type change on one side shows up here at build time.
            return new DictCopy()
            {
                CId = dictCopyProto.CId,
                CopyName = dictCopyProto.CopyName,
                BCId = dictCopyProto.BCId,
                CostPower = dictCopyProto.CostPower,
                AddPExp = dictCopyProto.AddPExp,
                AddHexp = dictCopyProto.AddHexp,
                CopyDesc = dictCopyProto.CopyDesc,
                BattleLimit = dictCopyProto.BattleLimit,
                OrderId = dictCopyProto.OrderId,
                DropMoney = dictCopyProto.DropMoney,
                PosX = dictCopyProto.PosX,
                PosY = dictCopyProto.PosY,
                IconName = dictCopyProto.IconName,
                AttackerChangeNum = dictCopyProto.AttackerChangeNum,
                DefenderChangeNum = dictCopyProto.DefenderChangeNum
            };
        }

        /// <summary>
        /// Converts a list of DictCopy protos in order through toDictCopy.
        /// </summary>
        public static List<DictCopy> toDictCopys(List<Com.Cyvenex.H1.Communication.DictCopy> dictCopyProtos)
        {
            List<DictCopy> result = new List<DictCopy>();

            foreach (Com.Cyvenex.H1.Communication.DictCopy dictCopyProto in dictCopyProtos)
            {
                DictCopy model = toDictCopy(dictCopyProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictCopyDrop from six properties. Its copy id is spelled Cid on both sides,
        /// unlike CId on DictCopy. Rate and IsShow are passed through unchanged.
        /// </summary>
        public static DictCopyDrop toDictCopyDrop(Com.Cyvenex.H1.Communication.DictCopyDrop dictCopyDropProto)
        {
            return new DictCopyDrop()
            {
                CDId = dictCopyDropProto.CDId,
                Cid = dictCopyDropProto.Cid,
                CEId = dictCopyDropProto.CEId,
                GoodsId = dictCopyDropProto.GoodsId,
                Rate = dictCopyDropProto.Rate,
                IsShow = dictCopyDropProto.IsShow
            };
        }

        /// <summary>
        /// Converts a list of DictCopyDrop protos. An empty input gives an empty, non-null list.
        /// </summary>
        public static List<DictCopyDrop> toDictCopyDrops(List<Com.Cyvenex.H1.Communication.DictCopyDrop> dictCopyDropProtos)
        {
            List<DictCopyDrop> result = new List<DictCopyDrop>();

            foreach (Com.Cyvenex.H1.Communication.DictCopyDrop dictCopyDropProto in dictCopyDropProtos)
            {
                DictCopyDrop model = toDictCopyDrop(dictCopyDropProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictCopyEnemy from ten properties, covering hero identity, level, boss flag,
        /// BattleOrder, DropMoney and HQInfluence. BattleOrder is copied as received, and this
        /// method neither sorts anything nor checks that the order is unique.
        /// </summary>
        public static DictCopyEnemy toDictCopyEnemy(Com.Cyvenex.H1.Communication.DictCopyEnemy dictCopyEnemyProto)
        {
            return new DictCopyEnemy()
            {
                CEId = dictCopyEnemyProto.CEId,
                CLId = dictCopyEnemyProto.CLId,
                HeroId = dictCopyEnemyProto.HeroId,
                HeroStarId = dictCopyEnemyProto.HeroStarId,
                HQId = dictCopyEnemyProto.HQId,
                HeroLev = dictCopyEnemyProto.HeroLev,
                IsBoss = dictCopyEnemyProto.IsBoss,
                BattleOrder = dictCopyEnemyProto.BattleOrder,
                DropMoney = dictCopyEnemyProto.DropMoney,
                HQInfluence = dictCopyEnemyProto.HQInfluence
            };
        }

        /// <summary>
        /// Converts a list of DictCopyEnemy protos while keeping the input order, whatever
        /// BattleOrder values the elements hold.
        /// </summary>
        public static List<DictCopyEnemy> toDictCopyEnemys(List<Com.Cyvenex.H1.Communication.DictCopyEnemy> dictCopyEnemyProtos)
        {
            List<DictCopyEnemy> result = new List<DictCopyEnemy>();

            foreach (Com.Cyvenex.H1.Communication.DictCopyEnemy dictCopyEnemyProto in dictCopyEnemyProtos)
            {
                DictCopyEnemy model = toDictCopyEnemy(dictCopyEnemyProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictCopyEnemySkillLevel from four properties: CESId, CEId, HSId and SkillLev,
        /// with no range check on SkillLev.
        /// </summary>
        public static DictCopyEnemySkillLevel toDictCopyEnemySkillLevel(Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel dictCopyEnemySkillLevelProto)
        {
            return new DictCopyEnemySkillLevel()
            {
                CESId = dictCopyEnemySkillLevelProto.CESId,
                CEId = dictCopyEnemySkillLevelProto.CEId,
                HSId = dictCopyEnemySkillLevelProto.HSId,
                SkillLev = dictCopyEnemySkillLevelProto.SkillLev
            };
        }

        /// <summary>
        /// Converts a list of enemy skill-level protos one element at a time into a new list.
        /// </summary>
        public static List<DictCopyEnemySkillLevel> toDictCopyEnemySkillLevels(List<Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel> dictCopyEnemySkillLevelProtos)
        {
            List<DictCopyEnemySkillLevel> result = new List<DictCopyEnemySkillLevel>();

            foreach (Com.Cyvenex.H1.Communication.DictCopyEnemySkillLevel dictCopyEnemySkillLevelProto in dictCopyEnemySkillLevelProtos)
            {
                DictCopyEnemySkillLevel model = toDictCopyEnemySkillLevel(dictCopyEnemySkillLevelProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictCopyFirstDrop from CFDId, CId, CEId and GoodsId, copied one for one.
        /// </summary>
        public static DictCopyFirstDrop toDictCopyFirstDrop(Com.Cyvenex.H1.Communication.DictCopyFirstDrop dictCopyFirstDropProto)
        {
            return new DictCopyFirstDrop()
            {
                CFDId = dictCopyFirstDropProto.CFDId,
                CId = dictCopyFirstDropProto.CId,
                CEId = dictCopyFirstDropProto.CEId,
                GoodsId = dictCopyFirstDropProto.GoodsId
            };
        }

        /// <summary>
        /// Converts a list of first-drop protos in order. A null element throws
        /// NullReferenceException inside toDictCopyFirstDrop.
        /// </summary>
        public static List<DictCopyFirstDrop> toDictCopyFirstDrops(List<Com.Cyvenex.H1.Communication.DictCopyFirstDrop> dictCopyFirstDropProtos)
        {
            List<DictCopyFirstDrop> result = new List<DictCopyFirstDrop>();

            foreach (Com.Cyvenex.H1.Communication.DictCopyFirstDrop dictCopyFirstDropProto in dictCopyFirstDropProtos)
            {
                DictCopyFirstDrop model = toDictCopyFirstDrop(dictCopyFirstDropProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictCopyJump from DCJId, CId, GoodsId and GoodsNum. GoodsNum is copied as is,
        /// so zero or negative counts reach the model unchanged.
        /// </summary>
        public static DictCopyJump toDictCopyJump(Com.Cyvenex.H1.Communication.DictCopyJump dictCopyJumpProto)
        {
            return new DictCopyJump()
            {
                DCJId = dictCopyJumpProto.DCJId,
                CId = dictCopyJumpProto.CId,
                GoodsId = dictCopyJumpProto.GoodsId,
                GoodsNum = dictCopyJumpProto.GoodsNum
            };
        }

        /// <summary>
        /// Converts a list of DictCopyJump protos. The output length equals the input length.
        /// </summary>
        public static List<DictCopyJump> toDictCopyJumps(List<Com.Cyvenex.H1.Communication.DictCopyJump> dictCopyJumpProtos)
        {
            List<DictCopyJump> result = new List<DictCopyJump>();

            foreach (Com.Cyvenex.H1.Communication.DictCopyJump dictCopyJumpProto in dictCopyJumpProtos)
            {
                DictCopyJump model = toDictCopyJump(dictCopyJumpProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictCopyLev from CLId, CId, BattleTime, OrderId and Background. OrderId is
        /// copied, not used to reorder anything.
        /// </summary>
        public static DictCopyLev toDictCopyLev(Com.Cyvenex.H1.Communication.DictCopyLev dictCopyLevProto)
        {
            return new DictCopyLev()
            {
                CLId = dictCopyLevProto.CLId,
                CId = dictCopyLevProto.CId,
                BattleTime = dictCopyLevProto.BattleTime,
                OrderId = dictCopyLevProto.OrderId,
                Background = dictCopyLevProto.Background
            };
        }

        /// <summary>
        /// Converts a list of DictCopyLev protos in input order, not in OrderId order.
        /// </summary>
        public static List<DictCopyLev> toDictCopyLevs(List<Com.Cyvenex.H1.Communication.DictCopyLev> dictCopyLevProtos)
        {
            List<DictCopyLev> result = new List<DictCopyLev>();

            foreach (Com.Cyvenex.H1.Communication.DictCopyLev dictCopyLevProto in dictCopyLevProtos)
            {
                DictCopyLev model = toDictCopyLev(dictCopyLevProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictCopyLevelStory from five properties, including Content and OrderNum, with
        /// no change to the text.
        /// </summary>
        public static DictCopyLevelStory toDictCopyLevelStory(Com.Cyvenex.H1.Communication.DictCopyLevelStory dictCopyLevelStoryProto)
        {
            return new DictCopyLevelStory()
            {
                CLSId = dictCopyLevelStoryProto.CLSId,
                CLId = dictCopyLevelStoryProto.CLId,
                HeroId = dictCopyLevelStoryProto.HeroId,
                Content = dictCopyLevelStoryProto.Content,
                OrderNum = dictCopyLevelStoryProto.OrderNum
            };
        }

        /// <summary>
        /// Converts a list of story protos in input order. Any sorting by OrderNum is left to the
        /// caller.
        /// </summary>
        public static List<DictCopyLevelStory> toDictCopyLevelStorys(List<Com.Cyvenex.H1.Communication.DictCopyLevelStory> dictCopyLevelStoryProtos)
        {
            List<DictCopyLevelStory> result = new List<DictCopyLevelStory>();

            foreach (Com.Cyvenex.H1.Communication.DictCopyLevelStory dictCopyLevelStoryProto in dictCopyLevelStoryProtos)
            {
                DictCopyLevelStory model = toDictCopyLevelStory(dictCopyLevelStoryProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictCopyLimit from six properties. The name CLId also appears on DictCopyLev
        /// and DictCopyEnemy, but here it is just another copied value.
        /// </summary>
        public static DictCopyLimit toDictCopyLimit(Com.Cyvenex.H1.Communication.DictCopyLimit dictCopyLimitProto)
        {
            return new DictCopyLimit()
            {
                CLId = dictCopyLimitProto.CLId,
                CId = dictCopyLimitProto.CId,
                ClassId = dictCopyLimitProto.ClassId,
                ObjId = dictCopyLimitProto.ObjId,
                PropId = dictCopyLimitProto.PropId,
                ValNum = dictCopyLimitProto.ValNum
            };
        }

        /// <summary>
        /// Converts a list of DictCopyLimit protos through toDictCopyLimit into a fresh list.
        /// </summary>
        public static List<DictCopyLimit> toDictCopyLimits(List<Com.Cyvenex.H1.Communication.DictCopyLimit> dictCopyLimitProtos)
        {
            List<DictCopyLimit> result = new List<DictCopyLimit>();

            foreach (Com.Cyvenex.H1.Communication.DictCopyLimit dictCopyLimitProto in dictCopyLimitProtos)
            {
                DictCopyLimit model = toDictCopyLimit(dictCopyLimitProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictCopyReCostRule from CRRId, ReCount, ReCostType and ReCostNum, without
        /// checking that ReCount values are unique or ascending.
        /// </summary>
        public static DictCopyReCostRule toDictCopyReCostRule(Com.Cyvenex.H1.Communication.DictCopyReCostRule dictCopyReCostRuleProto)
        {
            return new DictCopyReCostRule()
            {
                CRRId = dictCopyReCostRuleProto.CRRId,
                ReCount = dictCopyReCostRuleProto.ReCount,
                ReCostType = dictCopyReCostRuleProto.ReCostType,
                ReCostNum = dictCopyReCostRuleProto.ReCostNum
            };
        }

        /// <summary>
        /// Converts a list of re-cost rule protos. The rule order in the result matches the input.
        /// </summary>
        public static List<DictCopyReCostRule> toDictCopyReCostRules(List<Com.Cyvenex.H1.Communication.DictCopyReCostRule> dictCopyReCostRuleProtos)
        {
            List<DictCopyReCostRule> result = new List<DictCopyReCostRule>();

            foreach (Com.Cyvenex.H1.Communication.DictCopyReCostRule dictCopyReCostRuleProto in dictCopyReCostRuleProtos)
            {
                DictCopyReCostRule model = toDictCopyReCostRule(dictCopyReCostRuleProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictCopyResource from CId, Icon and BigIcon. The icon strings are assigned as
        /// received.
        /// </summary>
        public static DictCopyResource toDictCopyResource(Com.Cyvenex.H1.Communication.DictCopyResource dictCopyResourceProto)
        {
            return new DictCopyResource()
            {
                CId = dictCopyResourceProto.CId,
                Icon = dictCopyResourceProto.Icon,
                BigIcon = dictCopyResourceProto.BigIcon
            };
        }

        /// <summary>
        /// Converts a list of DictCopyResource protos. An empty input returns an empty list.
        /// </summary>
        public static List<DictCopyResource> toDictCopyResources(List<Com.Cyvenex.H1.Communication.DictCopyResource> dictCopyResourceProtos)
        {
            List<DictCopyResource> result = new List<DictCopyResource>();

            foreach (Com.Cyvenex.H1.Communication.DictCopyResource dictCopyResourceProto in dictCopyResourceProtos)
            {
                DictCopyResource model = toDictCopyResource(dictCopyResourceProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictDenominator from DDId, DenominatorNum, Descs and StaticName. A zero
        /// DenominatorNum is copied unchanged, because no division happens here.
        /// </summary>
        public static DictDenominator toDictDenominator(Com.Cyvenex.H1.Communication.DictDenominator dictDenominatorProto)
        {
            return new DictDenominator()
            {
                DDId = dictDenominatorProto.DDId,
                DenominatorNum = dictDenominatorProto.DenominatorNum,
                Descs = dictDenominatorProto.Descs,
                StaticName = dictDenominatorProto.StaticName
            };
        }

        /// <summary>
        /// Converts a list of denominator protos one for one, keeping their positions.
        /// </summary>
        public static List<DictDenominator> toDictDenominators(List<Com.Cyvenex.H1.Communication.DictDenominator> dictDenominatorProtos)
        {
            List<DictDenominator> result = new List<DictDenominator>();

            foreach (Com.Cyvenex.H1.Communication.DictDenominator dictDenominatorProto in dictDenominatorProtos)
            {
                DictDenominator model = toDictDenominator(dictDenominatorProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictDoWay from DoWayId, Name, Type and StaticName. Type is assigned directly,
        /// with no mapping between value sets.
        /// </summary>
        public static DictDoWay toDictDoWay(Com.Cyvenex.H1.Communication.DictDoWay dictDoWayProto)
        {
            return new DictDoWay()
            {
                DoWayId = dictDoWayProto.DoWayId,
                Name = dictDoWayProto.Name,
                Type = dictDoWayProto.Type,
                StaticName = dictDoWayProto.StaticName
            };
        }

        /// <summary>
        /// Converts a list of DictDoWay protos. A null list throws NullReferenceException before
        /// any element is read.
        /// </summary>
        public static List<DictDoWay> toDictDoWays(List<Com.Cyvenex.H1.Communication.DictDoWay> dictDoWayProtos)
        {
            List<DictDoWay> result = new List<DictDoWay>();

            foreach (Com.Cyvenex.H1.Communication.DictDoWay dictDoWayProto in dictDoWayProtos)
            {
                DictDoWay model = toDictDoWay(dictDoWayProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictEnemyDrop from six properties, including GoodsId, hero identifiers and
        /// Rate. Rate is copied without normalisation, so a value above any expected maximum is
        /// kept.
        /// </summary>
        public static DictEnemyDrop toDictEnemyDrop(Com.Cyvenex.H1.Communication.DictEnemyDrop dictEnemyDropProto)
        {
            return new DictEnemyDrop()
            {
                EDId = dictEnemyDropProto.EDId,
                GoodsId = dictEnemyDropProto.GoodsId,
                HeroId = dictEnemyDropProto.HeroId,
                HSId = dictEnemyDropProto.HSId,
                HQId = dictEnemyDropProto.HQId,
                Rate = dictEnemyDropProto.Rate
            };
        }

        /// <summary>
        /// Converts a list of enemy-drop protos in order into a new list of equal length.
        /// </summary>
        public static List<DictEnemyDrop> toDictEnemyDrops(List<Com.Cyvenex.H1.Communication.DictEnemyDrop> dictEnemyDropProtos)
        {
            List<DictEnemyDrop> result = new List<DictEnemyDrop>();

            foreach (Com.Cyvenex.H1.Communication.DictEnemyDrop dictEnemyDropProto in dictEnemyDropProtos)
            {
                DictEnemyDrop model = toDictEnemyDrop(dictEnemyDropProto);

                result.Add(model);
            }

            return result;
        }
        /// <summary>
        /// Builds a DictEquipLevelFightPower from ELFId, GoodsId, LevelId and FightPower. A null
        /// argument throws NullReferenceException on the ELFId read.
        /// </summary>
        public static DictEquipLevelFightPower toDictEquipLevelFightPower(Com.Cyvenex.H1.Communication.DictEquipLevelFightPower dictEquipLevelFightPowerProto)
        {
            // FightPower is copied as received. Nothing here derives it from LevelId or GoodsId.
            return new DictEquipLevelFightPower()
            {
                ELFId = dictEquipLevelFightPowerProto.ELFId,
                GoodsId = dictEquipLevelFightPowerProto.GoodsId,
                LevelId = dictEquipLevelFightPowerProto.LevelId,
                FightPower = dictEquipLevelFightPowerProto.FightPower
            };
        }
    }
}
