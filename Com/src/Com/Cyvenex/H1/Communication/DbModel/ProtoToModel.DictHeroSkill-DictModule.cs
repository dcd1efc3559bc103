/*
 * Turns protocol records into Com.Cyvenex.H1.DbModel records for the kinds DictHeroSkill through
 * DictModule. Each single-item converter returns a new model built with an object initializer,
 * which copies each listed property from the same-named proto property. Every kind except
 * DictModule also has a list converter that loops over the input in order and calls the
 * single-item converter through the class name. The proto parameter types are written unqualified
 * and are found by namespace lookup outward from Com.Cyvenex.H1.Communication.DbModel, while the
 * model types are spelled out in full. All methods are static and keep no shared state.
 */
using System.Collections.Generic;

namespace Com.Cyvenex.H1.Communication.DbModel
{
    public partial class ProtoToModel
    {
		/// <summary>
		/// The object initializer runs its 26 assignments in the listed order after the
		/// parameterless constructor, and only then yields the object. If any proto read throws,
		/// including the NullReferenceException from a null proto, no model is returned. Timing
		/// values such as CDTime, BeforeCDTime and AfterCDTime are passed through as separate
		/// numbers; none is derived from another.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictHeroSkill toDictHeroSkill(DictHeroSkill dictHeroSkillProto){
			return new Com.Cyvenex.H1.DbModel.DictHeroSkill(){
				HSId = dictHeroSkillProto.HSId,
				SCId = dictHeroSkillProto.SCId,
				HeroId = dictHeroSkillProto.HeroId,
				SkillName = dictHeroSkillProto.SkillName,
				SkillDesc = dictHeroSkillProto.SkillDesc,
				SkillSeq = dictHeroSkillProto.SkillSeq,
				AnimationTime = dictHeroSkillProto.AnimationTime,
				ReleaseTime = dictHeroSkillProto.ReleaseTime,
				CDTime = dictHeroSkillProto.CDTime,
				BeforeCDTime = dictHeroSkillProto.BeforeCDTime,
				AfterCDTime = dictHeroSkillProto.AfterCDTime,
				StartCDTime = dictHeroSkillProto.StartCDTime,
				SelectTargetRange = dictHeroSkillProto.SelectTargetRange,
				HeroAnimation = dictHeroSkillProto.HeroAnimation,
				LessThanHeroLevel = dictHeroSkillProto.LessThanHeroLevel,
				DefaultFightExp = dictHeroSkillProto.DefaultFightExp,
				GrowUpFightExp = dictHeroSkillProto.GrowUpFightExp,
				ReleaseWeight = dictHeroSkillProto.ReleaseWeight,
				PauseStartTime = dictHeroSkillProto.PauseStartTime,
				PauseEndTime = dictHeroSkillProto.PauseEndTime,
				HQId = dictHeroSkillProto.HQId,
				ReplaceNormalAttack = dictHeroSkillProto.ReplaceNormalAttack,
				CanBeSilence = dictHeroSkillProto.CanBeSilence,
				ResourceName = dictHeroSkillProto.ResourceName,
				SkillAudio = dictHeroSkillProto.SkillAudio,
				SkillImage = dictHeroSkillProto.SkillImage,
			};
		}

		/// <summary>
		/// Returns a new list with one skill model per proto, in input order. An empty input gives
		/// an empty list, and a null input throws NullReferenceException in the foreach.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictHeroSkill> toDictHeroSkills(List<DictHeroSkill> dictHeroSkillProtos){
			List<Com.Cyvenex.H1.DbModel.DictHeroSkill> results = new List<Com.Cyvenex.H1.DbModel.DictHeroSkill>();
			foreach(DictHeroSkill dictHeroSkillProto in dictHeroSkillProtos){
				// The call is qualified with ProtoToModel even though it is made from inside the
				// same class; it binds to the same static method either way.
				Com.Cyvenex.H1.DbModel.DictHeroSkill dictHeroSkill = ProtoToModel.toDictHeroSkill(dictHeroSkillProto);
				results.Add(dictHeroSkill);
			}
			return results;
		}


		/// <summary>
		/// DefaultBuffTime and GrowUpBuffTime, and TickTime and MaxTickNum, are kept as separate
		/// values. The converter works out no total duration, so a buff with TickTime 1 and
		/// MaxTickNum 5 still arrives as just those two numbers.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictHeroSkillBuff toDictHeroSkillBuff(DictHeroSkillBuff dictHeroSkillBuffProto){
			return new Com.Cyvenex.H1.DbModel.DictHeroSkillBuff(){
				HSBId = dictHeroSkillBuffProto.HSBId,
				HSId = dictHeroSkillBuffProto.HSId,
				BCId = dictHeroSkillBuffProto.BCId,
				BALId = dictHeroSkillBuffProto.BALId,
				DefaultBuffTime = dictHeroSkillBuffProto.DefaultBuffTime,
				GrowUpBuffTime = dictHeroSkillBuffProto.GrowUpBuffTime,
				TickTime = dictHeroSkillBuffProto.TickTime,
				MaxTickNum = dictHeroSkillBuffProto.MaxTickNum,
				HSRId = dictHeroSkillBuffProto.HSRId,
				STId = dictHeroSkillBuffProto.STId,
				BuffAnimation = dictHeroSkillBuffProto.BuffAnimation,
			};
		}

		/// <summary>
		/// Duplicate HSBId values in the input give duplicate models, because nothing here removes
		/// repeats.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictHeroSkillBuff> toDictHeroSkillBuffs(List<DictHeroSkillBuff> dictHeroSkillBuffProtos){
			List<Com.Cyvenex.H1.DbModel.DictHeroSkillBuff> results = new List<Com.Cyvenex.H1.DbModel.DictHeroSkillBuff>();
			foreach(DictHeroSkillBuff dictHeroSkillBuffProto in dictHeroSkillBuffProtos){
				Com.Cyvenex.H1.DbModel.DictHeroSkillBuff dictHeroSkillBuff = ProtoToModel.toDictHeroSkillBuff(dictHeroSkillBuffProto);
				results.Add(dictHeroSkillBuff);
			}
			return results;
		}


		/// <summary>
		/// HSBId matches the key name mapped first in toDictHeroSkillBuff, and HSBEId is read again
		/// by toDictHeroSkillBuffExprotTransform. Both pass through unchanged, so matching between
		/// these converted lists works on the same values the protos held.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictHeroSkillBuffExport toDictHeroSkillBuffExport(DictHeroSkillBuffExport dictHeroSkillBuffExportProto){
			return new Com.Cyvenex.H1.DbModel.DictHeroSkillBuffExport(){
				HSBEId = dictHeroSkillBuffExportProto.HSBEId,
				HSBId = dictHeroSkillBuffExportProto.HSBId,
				SEId = dictHeroSkillBuffExportProto.SEId,
				DefaultNum = dictHeroSkillBuffExportProto.DefaultNum,
				GrowUpNum = dictHeroSkillBuffExportProto.GrowUpNum,
				ValType = dictHeroSkillBuffExportProto.ValType,
			};
		}

		/// <summary>
		/// Each export proto becomes its own model, and the result has the input's length and
		/// order.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictHeroSkillBuffExport> toDictHeroSkillBuffExports(List<DictHeroSkillBuffExport> dictHeroSkillBuffExportProtos){
			List<Com.Cyvenex.H1.DbModel.DictHeroSkillBuffExport> results = new List<Com.Cyvenex.H1.DbModel.DictHeroSkillBuffExport>();
			foreach(DictHeroSkillBuffExport dictHeroSkillBuffExportProto in dictHeroSkillBuffExportProtos){
				Com.Cyvenex.H1.DbModel.DictHeroSkillBuffExport dictHeroSkillBuffExport = ProtoToModel.toDictHeroSkillBuffExport(dictHeroSkillBuffExportProto);
				results.Add(dictHeroSkillBuffExport);
			}
			return results;
		}


		/// <summary>
		/// TransformPercent is copied without scaling. A proto value of 25 stays 25 in the model
		/// and is not turned into 0.25 here.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictHeroSkillBuffExprotTransform toDictHeroSkillBuffExprotTransform(DictHeroSkillBuffExprotTransform dictHeroSkillBuffExprotTransformProto){
			return new Com.Cyvenex.H1.DbModel.DictHeroSkillBuffExprotTransform(){
				HSBETId = dictHeroSkillBuffExprotTransformProto.HSBETId,
				HSBEId = dictHeroSkillBuffExprotTransformProto.HSBEId,
				TransformPropId = dictHeroSkillBuffExprotTransformProto.TransformPropId,
				TransformPercent = dictHeroSkillBuffExprotTransformProto.TransformPercent,
			};
		}

		/// <summary>
		/// An empty input list yields an empty result list.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictHeroSkillBuffExprotTransform> toDictHeroSkillBuffExprotTransforms(List<DictHeroSkillBuffExprotTransform> dictHeroSkillBuffExprotTransformProtos){
			List<Com.Cyvenex.H1.DbModel.DictHeroSkillBuffExprotTransform> results = new List<Com.Cyvenex.H1.DbModel.DictHeroSkillBuffExprotTransform>();
			foreach(DictHeroSkillBuffExprotTransform dictHeroSkillBuffExprotTransformProto in dictHeroSkillBuffExprotTransformProtos){
				Com.Cyvenex.H1.DbModel.DictHeroSkillBuffExprotTransform dictHeroSkillBuffExprotTransform = ProtoToModel.toDictHeroSkillBuffExprotTransform(dictHeroSkillBuffExprotTransformProto);
				results.Add(dictHeroSkillBuffExprotTransform);
			}
			return results;
		}


		/// <summary>
		/// DefaultBFNum and GrowUpNum are stored separately alongside ValType. Any per-level value
		/// combining them is computed by whatever reads the model, not here.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictHeroSkillBuffFactor toDictHeroSkillBuffFactor(DictHeroSkillBuffFactor dictHeroSkillBuffFactorProto){
			return new Com.Cyvenex.H1.DbModel.DictHeroSkillBuffFactor(){
				HSBFId = dictHeroSkillBuffFactorProto.HSBFId,
				HSBId = dictHeroSkillBuffFactorProto.HSBId,
				BFId = dictHeroSkillBuffFactorProto.BFId,
				DefaultBFNum = dictHeroSkillBuffFactorProto.DefaultBFNum,
				GrowUpNum = dictHeroSkillBuffFactorProto.GrowUpNum,
				ValType = dictHeroSkillBuffFactorProto.ValType,
			};
		}

		/// <summary>
		/// Builds the list by calling toDictHeroSkillBuffFactor once per element, so a mapping
		/// change belongs in that method.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictHeroSkillBuffFactor> toDictHeroSkillBuffFactors(List<DictHeroSkillBuffFactor> dictHeroSkillBuffFactorProtos){
			List<Com.Cyvenex.H1.DbModel.DictHeroSkillBuffFactor> results = new List<Com.Cyvenex.H1.DbModel.DictHeroSkillBuffFactor>();
			foreach(DictHeroSkillBuffFactor dictHeroSkillBuffFactorProto in dictHeroSkillBuffFactorProtos){
				Com.Cyvenex.H1.DbModel.DictHeroSkillBuffFactor dictHeroSkillBuffFactor = ProtoToModel.toDictHeroSkillBuffFactor(dictHeroSkillBuffFactorProto);
				results.Add(dictHeroSkillBuffFactor);
			}
			return results;
		}


		/// <summary>
		/// Mirrors toDictHeroSkillBuffExprotTransform but is keyed by HSBFId, tying it to buff
		/// factor rows rather than buff export rows.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictHeroSkillBuffFactorTransform toDictHeroSkillBuffFactorTransform(DictHeroSkillBuffFactorTransform dictHeroSkillBuffFactorTransformProto){
			return new Com.Cyvenex.H1.DbModel.DictHeroSkillBuffFactorTransform(){
				HSBFTId = dictHeroSkillBuffFactorTransformProto.HSBFTId,
				HSBFId = dictHeroSkillBuffFactorTransformProto.HSBFId,
				TransformPropId = dictHeroSkillBuffFactorTransformProto.TransformPropId,
				TransformPercent = dictHeroSkillBuffFactorTransformProto.TransformPercent,
			};
		}

		/// <summary>
		/// Input order is kept, so the nth model comes from the nth proto.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictHeroSkillBuffFactorTransform> toDictHeroSkillBuffFactorTransforms(List<DictHeroSkillBuffFactorTransform> dictHeroSkillBuffFactorTransformProtos){
			List<Com.Cyvenex.H1.DbModel.DictHeroSkillBuffFactorTransform> results = new List<Com.Cyvenex.H1.DbModel.DictHeroSkillBuffFactorTransform>();
			foreach(DictHeroSkillBuffFactorTransform dictHeroSkillBuffFactorTransformProto in dictHeroSkillBuffFactorTransformProtos){
				Com.Cyvenex.H1.DbModel.DictHeroSkillBuffFactorTransform dictHeroSkillBuffFactorTransform = ProtoToModel.toDictHeroSkillBuffFactorTransform(dictHeroSkillBuffFactorTransformProto);
				results.Add(dictHeroSkillBuffFactorTransform);
			}
			return results;
		}


		/// <summary>
		/// Carries five identifiers, HSEId, HSId, STId, HSSTId and HSRId, plus the value fields.
		/// Each identifier is copied to its same-named target, so reordering the lines is harmless
		/// but pairing a target with the wrong source would compile.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictHeroSkillExport toDictHeroSkillExport(DictHeroSkillExport dictHeroSkillExportProto){
			return new Com.Cyvenex.H1.DbModel.DictHeroSkillExport(){
				HSEId = dictHeroSkillExportProto.HSEId,
				HSId = dictHeroSkillExportProto.HSId,
				STId = dictHeroSkillExportProto.STId,
				HSSTId = dictHeroSkillExportProto.HSSTId,
				HSRId = dictHeroSkillExportProto.HSRId,
				SEId = dictHeroSkillExportProto.SEId,
				DefaultNum = dictHeroSkillExportProto.DefaultNum,
				GrowUpNum = dictHeroSkillExportProto.GrowUpNum,
				ValType = dictHeroSkillExportProto.ValType,
			};
		}

		/// <summary>
		/// A list holding the same proto twice yields two distinct model objects with equal values.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictHeroSkillExport> toDictHeroSkillExports(List<DictHeroSkillExport> dictHeroSkillExportProtos){
			List<Com.Cyvenex.H1.DbModel.DictHeroSkillExport> results = new List<Com.Cyvenex.H1.DbModel.DictHeroSkillExport>();
			foreach(DictHeroSkillExport dictHeroSkillExportProto in dictHeroSkillExportProtos){
				Com.Cyvenex.H1.DbModel.DictHeroSkillExport dictHeroSkillExport = ProtoToModel.toDictHeroSkillExport(dictHeroSkillExportProto);
				results.Add(dictHeroSkillExport);
			}
			return results;
		}


		/// <summary>
		/// Unlike the buff transform converters, this one also copies GrowUpPercent, giving five
		/// properties in all. TransformPercent and GrowUpPercent are not combined.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictHeroSkillExprotTransform toDictHeroSkillExprotTransform(DictHeroSkillExprotTransform dictHeroSkillExprotTransformProto){
			return new Com.Cyvenex.H1.DbModel.DictHeroSkillExprotTransform(){
				HSETId = dictHeroSkillExprotTransformProto.HSETId,
				HSEId = dictHeroSkillExprotTransformProto.HSEId,
				TransformPropId = dictHeroSkillExprotTransformProto.TransformPropId,
				TransformPercent = dictHeroSkillExprotTransformProto.TransformPercent,
				GrowUpPercent = dictHeroSkillExprotTransformProto.GrowUpPercent,
			};
		}

		/// <summary>
		/// Returns a new list that the caller owns; changing it leaves the input list untouched.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictHeroSkillExprotTransform> toDictHeroSkillExprotTransforms(List<DictHeroSkillExprotTransform> dictHeroSkillExprotTransformProtos){
			List<Com.Cyvenex.H1.DbModel.DictHeroSkillExprotTransform> results = new List<Com.Cyvenex.H1.DbModel.DictHeroSkillExprotTransform>();
			foreach(DictHeroSkillExprotTransform dictHeroSkillExprotTransformProto in dictHeroSkillExprotTransformProtos){
				Com.Cyvenex.H1.DbModel.DictHeroSkillExprotTransform dictHeroSkillExprotTransform = ProtoToModel.toDictHeroSkillExprotTransform(dictHeroSkillExprotTransformProto);
				results.Add(dictHeroSkillExprotTransform);
			}
			return results;
		}


		/// <summary>
		/// The X and Y coordinates are copied in pairs, ProjectileDefaultX with ProjectileDefaultY
		/// and TargetX with TargetY. Mixing up an X and a Y line would compile and silently mirror
		/// the path.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictHeroSkillProjectile toDictHeroSkillProjectile(DictHeroSkillProjectile dictHeroSkillProjectileProto){
			return new Com.Cyvenex.H1.DbModel.DictHeroSkillProjectile(){
				HSPId = dictHeroSkillProjectileProto.HSPId,
				Speed = dictHeroSkillProjectileProto.Speed,
				CollideRadius = dictHeroSkillProjectileProto.CollideRadius,
				CollideNum = dictHeroSkillProjectileProto.CollideNum,
				ProjectileDefaultX = dictHeroSkillProjectileProto.ProjectileDefaultX,
				ProjectileDefaultY = dictHeroSkillProjectileProto.ProjectileDefaultY,
				TargetX = dictHeroSkillProjectileProto.TargetX,
				TargetY = dictHeroSkillProjectileProto.TargetY,
				PTId = dictHeroSkillProjectileProto.PTId,
				PCId = dictHeroSkillProjectileProto.PCId,
				HSRId = dictHeroSkillProjectileProto.HSRId,
				CollideExportAddition = dictHeroSkillProjectileProto.CollideExportAddition,
			};
		}

		/// <summary>
		/// Each projectile proto is converted on its own; no entry depends on another.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictHeroSkillProjectile> toDictHeroSkillProjectiles(List<DictHeroSkillProjectile> dictHeroSkillProjectileProtos){
			List<Com.Cyvenex.H1.DbModel.DictHeroSkillProjectile> results = new List<Com.Cyvenex.H1.DbModel.DictHeroSkillProjectile>();
			foreach(DictHeroSkillProjectile dictHeroSkillProjectileProto in dictHeroSkillProjectileProtos){
				Com.Cyvenex.H1.DbModel.DictHeroSkillProjectile dictHeroSkillProjectile = ProtoToModel.toDictHeroSkillProjectile(dictHeroSkillProjectileProto);
				results.Add(dictHeroSkillProjectile);
			}
			return results;
		}


		/// <summary>
		/// Maps 18 properties of a skill release, including three separate ARId references and two
		/// audio names. BuffHitPercent and BuffHitPercentCorrect are copied side by side and not
		/// added together.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictHeroSkillRelease toDictHeroSkillRelease(DictHeroSkillRelease dictHeroSkillReleaseProto){
			return new Com.Cyvenex.H1.DbModel.DictHeroSkillRelease(){
				HSRId = dictHeroSkillReleaseProto.HSRId,
				HSId = dictHeroSkillReleaseProto.HSId,
				ReleaseTime = dictHeroSkillReleaseProto.ReleaseTime,
				NeedSkillLevel = dictHeroSkillReleaseProto.NeedSkillLevel,
				SelfSOId = dictHeroSkillReleaseProto.SelfSOId,
				TargetSOId = dictHeroSkillReleaseProto.TargetSOId,
				IsBreak = dictHeroSkillReleaseProto.IsBreak,
				ProjectileARId = dictHeroSkillReleaseProto.ProjectileARId,
				TerrainARId = dictHeroSkillReleaseProto.TerrainARId,
				BeHitARId = dictHeroSkillReleaseProto.BeHitARId,
				SBALId = dictHeroSkillReleaseProto.SBALId,
				BuffHitPercent = dictHeroSkillReleaseProto.BuffHitPercent,
				BuffHitPercentCorrect = dictHeroSkillReleaseProto.BuffHitPercentCorrect,
				EffectDistance = dictHeroSkillReleaseProto.EffectDistance,
				EffectRange = dictHeroSkillReleaseProto.EffectRange,
				BoomRadius = dictHeroSkillReleaseProto.BoomRadius,
				BeHitAudio = dictHeroSkillReleaseProto.BeHitAudio,
				AttackAudio = dictHeroSkillReleaseProto.AttackAudio,
			};
		}

		/// <summary>
		/// The output keeps input order, so any sequence the protos follow by HSId or ReleaseTime
		/// survives conversion unchanged.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictHeroSkillRelease> toDictHeroSkillReleases(List<DictHeroSkillRelease> dictHeroSkillReleaseProtos){
			List<Com.Cyvenex.H1.DbModel.DictHeroSkillRelease> results = new List<Com.Cyvenex.H1.DbModel.DictHeroSkillRelease>();
			foreach(DictHeroSkillRelease dictHeroSkillReleaseProto in dictHeroSkillReleaseProtos){
				Com.Cyvenex.H1.DbModel.DictHeroSkillRelease dictHeroSkillRelease = ProtoToModel.toDictHeroSkillRelease(dictHeroSkillReleaseProto);
				results.Add(dictHeroSkillRelease);
			}
			return results;
		}


		/// <summary>
		/// SelectNum and TargetNum are distinct properties copied from their own sources. IsMaster
		/// and ValType are passed through without being interpreted.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictHeroSkillSelectTarget toDictHeroSkillSelectTarget(DictHeroSkillSelectTarget dictHeroSkillSelectTargetProto){
			return new Com.Cyvenex.H1.DbModel.DictHeroSkillSelectTarget(){
				HSSTId = dictHeroSkillSelectTargetProto.HSSTId,
				HSRId = dictHeroSkillSelectTargetProto.HSRId,
				STId = dictHeroSkillSelectTargetProto.STId,
				SSTId = dictHeroSkillSelectTargetProto.SSTId,
				SelectNum = dictHeroSkillSelectTargetProto.SelectNum,
				ValType = dictHeroSkillSelectTargetProto.ValType,
				IsMaster = dictHeroSkillSelectTargetProto.IsMaster,
				TargetNum = dictHeroSkillSelectTargetProto.TargetNum,
			};
		}

		/// <summary>
		/// Modifying the input list while this loop runs makes the List enumerator throw
		/// InvalidOperationException.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictHeroSkillSelectTarget> toDictHeroSkillSelectTargets(List<DictHeroSkillSelectTarget> dictHeroSkillSelectTargetProtos){
			List<Com.Cyvenex.H1.DbModel.DictHeroSkillSelectTarget> results = new List<Com.Cyvenex.H1.DbModel.DictHeroSkillSelectTarget>();
			foreach(DictHeroSkillSelectTarget dictHeroSkillSelectTargetProto in dictHeroSkillSelectTargetProtos){
				Com.Cyvenex.H1.DbModel.DictHeroSkillSelectTarget dictHeroSkillSelectTarget = ProtoToModel.toDictHeroSkillSelectTarget(dictHeroSkillSelectTargetProto);
				results.Add(dictHeroSkillSelectTarget);
			}
			return results;
		}


		/// <summary>
		/// The count property is named TigerNum on both types, so source and target line up as
		/// written.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictHeroSkillTriger toDictHeroSkillTriger(DictHeroSkillTriger dictHeroSkillTrigerProto){
			return new Com.Cyvenex.H1.DbModel.DictHeroSkillTriger(){
				HSTId = dictHeroSkillTrigerProto.HSTId,
				HSId = dictHeroSkillTrigerProto.HSId,
				STId = dictHeroSkillTrigerProto.STId,
				TigerNum = dictHeroSkillTrigerProto.TigerNum,
				ValType = dictHeroSkillTrigerProto.ValType,
			};
		}

		/// <summary>
		/// Converts trigger records one for one, keeping order and duplicates.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictHeroSkillTriger> toDictHeroSkillTrigers(List<DictHeroSkillTriger> dictHeroSkillTrigerProtos){
			List<Com.Cyvenex.H1.DbModel.DictHeroSkillTriger> results = new List<Com.Cyvenex.H1.DbModel.DictHeroSkillTriger>();
			foreach(DictHeroSkillTriger dictHeroSkillTrigerProto in dictHeroSkillTrigerProtos){
				Com.Cyvenex.H1.DbModel.DictHeroSkillTriger dictHeroSkillTriger = ProtoToModel.toDictHeroSkillTriger(dictHeroSkillTrigerProto);
				results.Add(dictHeroSkillTriger);
			}
			return results;
		}


		/// <summary>
		/// HSId is a property name shared with DictHeroSkill. Each converter copies the HSId of its
		/// own proto, and nothing here links the two record kinds.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictHeroStar toDictHeroStar(DictHeroStar dictHeroStarProto){
			return new Com.Cyvenex.H1.DbModel.DictHeroStar(){
				HSId = dictHeroStarProto.HSId,
				StarId = dictHeroStarProto.StarId,
				HeroId = dictHeroStarProto.HeroId,
				GrowUpSTR = dictHeroStarProto.GrowUpSTR,
				GrowUpAGI = dictHeroStarProto.GrowUpAGI,
				GrowUpINT = dictHeroStarProto.GrowUpINT,
			};
		}

		/// <summary>
		/// Growth values are copied per star record; no cumulative total across stars is built.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictHeroStar> toDictHeroStars(List<DictHeroStar> dictHeroStarProtos){
			List<Com.Cyvenex.H1.DbModel.DictHeroStar> results = new List<Com.Cyvenex.H1.DbModel.DictHeroStar>();
			foreach(DictHeroStar dictHeroStarProto in dictHeroStarProtos){
				Com.Cyvenex.H1.DbModel.DictHeroStar dictHeroStar = ProtoToModel.toDictHeroStar(dictHeroStarProto);
				results.Add(dictHeroStar);
			}
			return results;
		}


		/// <summary>
		/// FightPower is taken as stored for each StarId and LevelId pair, not computed from them.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictHeroStarLevelFightPower toDictHeroStarLevelFightPower(DictHeroStarLevelFightPower dictHeroStarLevelFightPowerProto){
			return new Com.Cyvenex.H1.DbModel.DictHeroStarLevelFightPower(){
				HSLFId = dictHeroStarLevelFightPowerProto.HSLFId,
				StarId = dictHeroStarLevelFightPowerProto.StarId,
				LevelId = dictHeroStarLevelFightPowerProto.LevelId,
				FightPower = dictHeroStarLevelFightPowerProto.FightPower,
			};
		}

		/// <summary>
		/// An input of three protos gives three models in the same order, whatever their StarId and
		/// LevelId values.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictHeroStarLevelFightPower> toDictHeroStarLevelFightPowers(List<DictHeroStarLevelFightPower> dictHeroStarLevelFightPowerProtos){
			List<Com.Cyvenex.H1.DbModel.DictHeroStarLevelFightPower> results = new List<Com.Cyvenex.H1.DbModel.DictHeroStarLevelFightPower>();
			foreach(DictHeroStarLevelFightPower dictHeroStarLevelFightPowerProto in dictHeroStarLevelFightPowerProtos){
				Com.Cyvenex.H1.DbModel.DictHeroStarLevelFightPower dictHeroStarLevelFightPower = ProtoToModel.toDictHeroStarLevelFightPower(dictHeroStarLevelFightPowerProto);
				results.Add(dictHeroStarLevelFightPower);
			}
			return results;
		}


		/// <summary>
		/// HTName and StaticName are copied as two separate strings.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictHeroType toDictHeroType(DictHeroType dictHeroTypeProto){
			return new Com.Cyvenex.H1.DbModel.DictHeroType(){
				HTId = dictHeroTypeProto.HTId,
				HTName = dictHeroTypeProto.HTName,
				StaticName = dictHeroTypeProto.StaticName,
			};
		}

		/// <summary>
		/// Because the method uses only local state, concurrent calls on different input lists do
		/// not interfere.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictHeroType> toDictHeroTypes(List<DictHeroType> dictHeroTypeProtos){
			List<Com.Cyvenex.H1.DbModel.DictHeroType> results = new List<Com.Cyvenex.H1.DbModel.DictHeroType>();
			foreach(DictHeroType dictHeroTypeProto in dictHeroTypeProtos){
				Com.Cyvenex.H1.DbModel.DictHeroType dictHeroType = ProtoToModel.toDictHeroType(dictHeroTypeProto);
				results.Add(dictHeroType);
			}
			return results;
		}


		/// <summary>
		/// RewardType, ClassId, PropId and ObjId are passed through as plain values; the converter
		/// does not check that they fit together.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictInvitationReward toDictInvitationReward(DictInvitationReward dictInvitationRewardProto){
			return new Com.Cyvenex.H1.DbModel.DictInvitationReward(){
				IRID = dictInvitationRewardProto.IRID,
				RewardType = dictInvitationRewardProto.RewardType,
				ClassId = dictInvitationRewardProto.ClassId,
				PropId = dictInvitationRewardProto.PropId,
				ObjId = dictInvitationRewardProto.ObjId,
				ValNum = dictInvitationRewardProto.ValNum,
			};
		}

		/// <summary>
		/// Each reward proto becomes its own model in input order, and an empty input gives an
		/// empty list.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictInvitationReward> toDictInvitationRewards(List<DictInvitationReward> dictInvitationRewardProtos){
			List<Com.Cyvenex.H1.DbModel.DictInvitationReward> results = new List<Com.Cyvenex.H1.DbModel.DictInvitationReward>();
			foreach(DictInvitationReward dictInvitationRewardProto in dictInvitationRewardProtos){
				Com.Cyvenex.H1.DbModel.DictInvitationReward dictInvitationReward = ProtoToModel.toDictInvitationReward(dictInvitationRewardProto);
				results.Add(dictInvitationReward);
			}
			return results;
		}


		/// <summary>
		/// LevelExp, NeedPlayerLevel and GrowSkillCostGold are copied per level. No running total
		/// of experience across levels is computed here.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictLevel toDictLevel(DictLevel dictLevelProto){
			return new Com.Cyvenex.H1.DbModel.DictLevel(){
				LevelId = dictLevelProto.LevelId,
				LevelNum = dictLevelProto.LevelNum,
				LevelExp = dictLevelProto.LevelExp,
				NeedPlayerLevel = dictLevelProto.NeedPlayerLevel,
				GrowSkillCostGold = dictLevelProto.GrowSkillCostGold,
			};
		}

		/// <summary>
		/// If the protos arrive sorted by LevelNum, the result stays sorted, since order is
		/// preserved and nothing is sorted.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictLevel> toDictLevels(List<DictLevel> dictLevelProtos){
			List<Com.Cyvenex.H1.DbModel.DictLevel> results = new List<Com.Cyvenex.H1.DbModel.DictLevel>();
			foreach(DictLevel dictLevelProto in dictLevelProtos){
				Com.Cyvenex.H1.DbModel.DictLevel dictLevel = ProtoToModel.toDictLevel(dictLevelProto);
				results.Add(dictLevel);
			}
			return results;
		}


		/// <summary>
		/// LID and LGId are separate identifiers, and each is copied to its own target.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictLevelGift toDictLevelGift(DictLevelGift dictLevelGiftProto){
			return new Com.Cyvenex.H1.DbModel.DictLevelGift(){
				LGId = dictLevelGiftProto.LGId,
				LID = dictLevelGiftProto.LID,
				ClassId = dictLevelGiftProto.ClassId,
				ObjId = dictLevelGiftProto.ObjId,
				PropId = dictLevelGiftProto.PropId,
				ValNum = dictLevelGiftProto.ValNum,
			};
		}

		/// <summary>
		/// One gift model per proto, with duplicates kept as separate entries.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictLevelGift> toDictLevelGifts(List<DictLevelGift> dictLevelGiftProtos){
			List<Com.Cyvenex.H1.DbModel.DictLevelGift> results = new List<Com.Cyvenex.H1.DbModel.DictLevelGift>();
			foreach(DictLevelGift dictLevelGiftProto in dictLevelGiftProtos){
				Com.Cyvenex.H1.DbModel.DictLevelGift dictLevelGift = ProtoToModel.toDictLevelGift(dictLevelGiftProto);
				results.Add(dictLevelGift);
			}
			return results;
		}


		/// <summary>
		/// Title and Content are copied as they are; no formatting or placeholder substitution
		/// happens during conversion.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictMailBoTemplate toDictMailBoTemplate(DictMailBoTemplate dictMailBoTemplateProto){
			return new Com.Cyvenex.H1.DbModel.DictMailBoTemplate(){
				MTId = dictMailBoTemplateProto.MTId,
				Title = dictMailBoTemplateProto.Title,
				Content = dictMailBoTemplateProto.Content,
			};
		}

		/// <summary>
		/// Returns a fresh list, so clearing it does not affect the input templates.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictMailBoTemplate> toDictMailBoTemplates(List<DictMailBoTemplate> dictMailBoTemplateProtos){
			List<Com.Cyvenex.H1.DbModel.DictMailBoTemplate> results = new List<Com.Cyvenex.H1.DbModel.DictMailBoTemplate>();
			foreach(DictMailBoTemplate dictMailBoTemplateProto in dictMailBoTemplateProtos){
				Com.Cyvenex.H1.DbModel.DictMailBoTemplate dictMailBoTemplate = ProtoToModel.toDictMailBoTemplate(dictMailBoTemplateProto);
				results.Add(dictMailBoTemplate);
			}
			return results;
		}


		/// <summary>
		/// Maps 15 properties, separating the fields for the mineral itself, prefixed with M, from
		/// the Product-prefixed output fields. NPCSearchCDSecond and PlayerSearchCDSecond remain
		/// two distinct values.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictMineral toDictMineral(DictMineral dictMineralProto){
			return new Com.Cyvenex.H1.DbModel.DictMineral(){
				MId = dictMineralProto.MId,
				MName = dictMineralProto.MName,
				MClassId = dictMineralProto.MClassId,
				MPropId = dictMineralProto.MPropId,
				MNum = dictMineralProto.MNum,
				PerHeroSpeed = dictMineralProto.PerHeroSpeed,
				ProductCount = dictMineralProto.ProductCount,
				ProductClassId = dictMineralProto.ProductClassId,
				ProductPropId = dictMineralProto.ProductPropId,
				ProductObjId = dictMineralProto.ProductObjId,
				PLevLimit = dictMineralProto.PLevLimit,
				Weight = dictMineralProto.Weight,
				Background = dictMineralProto.Background,
				NPCSearchCDSecond = dictMineralProto.NPCSearchCDSecond,
				PlayerSearchCDSecond = dictMineralProto.PlayerSearchCDSecond,
			};
		}

		/// <summary>
		/// A null element throws NullReferenceException inside toDictMineral, which stops the loop
		/// before any result is returned.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictMineral> toDictMinerals(List<DictMineral> dictMineralProtos){
			List<Com.Cyvenex.H1.DbModel.DictMineral> results = new List<Com.Cyvenex.H1.DbModel.DictMineral>();
			foreach(DictMineral dictMineralProto in dictMineralProtos){
				Com.Cyvenex.H1.DbModel.DictMineral dictMineral = ProtoToModel.toDictMineral(dictMineralProto);
				results.Add(dictMineral);
			}
			return results;
		}


		/// <summary>
		/// PMinLev and PMaxLev are copied as given, with no check that the minimum does not exceed
		/// the maximum.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictMineralEnemy toDictMineralEnemy(DictMineralEnemy dictMineralEnemyProto){
			return new Com.Cyvenex.H1.DbModel.DictMineralEnemy(){
				MEId = dictMineralEnemyProto.MEId,
				MId = dictMineralEnemyProto.MId,
				MNNum = dictMineralEnemyProto.MNNum,
				CId = dictMineralEnemyProto.CId,
				PMinLev = dictMineralEnemyProto.PMinLev,
				PMaxLev = dictMineralEnemyProto.PMaxLev,
			};
		}

		/// <summary>
		/// Converts every enemy record in order, one model per proto.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictMineralEnemy> toDictMineralEnemys(List<DictMineralEnemy> dictMineralEnemyProtos){
			List<Com.Cyvenex.H1.DbModel.DictMineralEnemy> results = new List<Com.Cyvenex.H1.DbModel.DictMineralEnemy>();
			foreach(DictMineralEnemy dictMineralEnemyProto in dictMineralEnemyProtos){
				Com.Cyvenex.H1.DbModel.DictMineralEnemy dictMineralEnemy = ProtoToModel.toDictMineralEnemy(dictMineralEnemyProto);
				results.Add(dictMineralEnemy);
			}
			return results;
		}


		/// <summary>
		/// ShowPLId and OpenPLId, and ShowVLId and OpenVLId, are copied as four independent values.
		/// Nothing here relates a show threshold to its open threshold.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictModule toDictModule(DictModule dictModuleProto){
			return new Com.Cyvenex.H1.DbModel.DictModule(){
				MId = dictModuleProto.MId,
				Name = dictModuleProto.Name,
				ShowPLId = dictModuleProto.ShowPLId,
				OpenPLId = dictModuleProto.OpenPLId,
				ShowVLId = dictModuleProto.ShowVLId,
				OpenVLId = dictModuleProto.OpenVLId,
				StaticName = dictModuleProto.StaticName,
			};
		}
    }
}
