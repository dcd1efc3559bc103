/*
 * Turns records of the Com.Cyvenex.H1.Communication types into new records of the matching
 * Com.Cyvenex.H1.DbModel types, for the types from DictSkillSelectTarget through
 * DictWorldBossWeakDrop in this part of the partial ProtoToModel class. Each type gets a pair of
 * static methods. The single-record converter builds the target with an object initializer that
 * copies each named property unchanged. The list converter walks its input in order and calls the
 * single converter for every element. The methods hold and share no state, so they can be called
 * in any order; each call allocates fresh objects and only reads from its input.
 */
namespace Com.Cyvenex.H1.Communication.DbModel
{
    using System;
    using System.Collections.Generic;
    
    
    public partial class ProtoToModel
    {
        
        /// <summary>
        /// Builds one DbModel.DictSkillSelectTarget by copying SSTId, SSTName and StaticName from
        /// the proto; this code neither checks nor converts any value. The full names with global::
        /// matter: inside namespace Com.Cyvenex.H1.Communication.DbModel, a bare DbModel would bind
        /// to that enclosing namespace rather than Com.Cyvenex.H1.DbModel. A null proto throws
        /// NullReferenceException at the first property read. Any model property not named in the
        /// initializer keeps whatever the parameterless constructor set.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictSkillSelectTarget toDictSkillSelectTarget(Com.Cyvenex.H1.Communication.DictSkillSelectTarget dictSkillSelectTargetProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictSkillSelectTarget() {SSTId = dictSkillSelectTargetProto.SSTId, SSTName = dictSkillSelectTargetProto.SSTName, StaticName = dictSkillSelectTargetProto.StaticName};
        }
        
        /// <summary>
        /// Converts a whole list by handing each element to toDictSkillSelectTarget, so a change to
        /// the field mapping belongs in that method only. Output count and order match the input:
        /// protos [p0, p1, p2] give models [m0, m1, m2], with each mi built from pi. An empty list
        /// yields a new empty list. A null list throws NullReferenceException when foreach asks it
        /// for an enumerator.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictSkillSelectTarget> toDictSkillSelectTargets(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictSkillSelectTarget> dictSkillSelectTargetProtos)
        {
            // Starts empty at default capacity and grows as items are added; the caller gets this
            // new list, never the input list itself.
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictSkillSelectTarget> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictSkillSelectTarget>();
            // List<T>'s enumerator throws InvalidOperationException if the input list is changed
            // while this loop runs, so the input must not be modified during the call.
            foreach(Com.Cyvenex.H1.Communication.DictSkillSelectTarget dictSkillSelectTargetProto in dictSkillSelectTargetProtos)
            {
                // A null element throws here, and the exception leaves the method, so the partly
                // filled result is discarded rather than returned.
                Com.Cyvenex.H1.DbModel.DictSkillSelectTarget dictSkillSelectTarget = ProtoToModel.toDictSkillSelectTarget(dictSkillSelectTargetProto);
                // Duplicates are kept: if the same proto appears twice, two separate model objects
                // are added, since each call constructs a new instance.
                result.Add(dictSkillSelectTarget);
            }
            return result;
        }
        
        /// <summary>
        /// Follows the same pattern for DictSkillTarget: STId, STName and StaticName are copied
        /// unchanged into a new model, and a null proto throws on the first read.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictSkillTarget toDictSkillTarget(Com.Cyvenex.H1.Communication.DictSkillTarget dictSkillTargetProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictSkillTarget() {STId = dictSkillTargetProto.STId, STName = dictSkillTargetProto.STName, StaticName = dictSkillTargetProto.StaticName};
        }
        
        /// <summary>
        /// Returns a new list of DictSkillTarget models in input order, one per proto, each built
        /// by toDictSkillTarget; an empty input gives an empty result.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictSkillTarget> toDictSkillTargets(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictSkillTarget> dictSkillTargetProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictSkillTarget> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictSkillTarget>();
            foreach(Com.Cyvenex.H1.Communication.DictSkillTarget dictSkillTargetProto in dictSkillTargetProtos)
            {
                Com.Cyvenex.H1.DbModel.DictSkillTarget dictSkillTarget = ProtoToModel.toDictSkillTarget(dictSkillTargetProto);
                result.Add(dictSkillTarget);
            }
            return result;
        }
        
        /// <summary>
        /// DictSkillTriger uses the same property names, STId and STName, as DictSkillTarget, so
        /// check which type's converter is being edited. The three values are copied unchanged.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictSkillTriger toDictSkillTriger(Com.Cyvenex.H1.Communication.DictSkillTriger dictSkillTrigerProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictSkillTriger() {STId = dictSkillTrigerProto.STId, STName = dictSkillTrigerProto.STName, StaticName = dictSkillTrigerProto.StaticName};
        }
        
        /// <summary>
        /// Maps each DictSkillTriger proto through toDictSkillTriger into a fresh list; five protos
        /// give five models in the same sequence.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictSkillTriger> toDictSkillTrigers(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictSkillTriger> dictSkillTrigerProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictSkillTriger> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictSkillTriger>();
            foreach(Com.Cyvenex.H1.Communication.DictSkillTriger dictSkillTrigerProto in dictSkillTrigerProtos)
            {
                Com.Cyvenex.H1.DbModel.DictSkillTriger dictSkillTriger = ProtoToModel.toDictSkillTriger(dictSkillTrigerProto);
                result.Add(dictSkillTriger);
            }
            return result;
        }
        
        /// <summary>
        /// Copies SVId, SVName and StaticName into a new DictSkillVisual; each value is assigned
        /// directly, with no trimming, defaulting or validation in this code.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictSkillVisual toDictSkillVisual(Com.Cyvenex.H1.Communication.DictSkillVisual dictSkillVisualProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictSkillVisual() {SVId = dictSkillVisualProto.SVId, SVName = dictSkillVisualProto.SVName, StaticName = dictSkillVisualProto.StaticName};
        }
        
        /// <summary>
        /// Appends toDictSkillVisual's result for each proto. A null element stops the loop with an
        /// exception, and no list is returned.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictSkillVisual> toDictSkillVisuals(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictSkillVisual> dictSkillVisualProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictSkillVisual> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictSkillVisual>();
            foreach(Com.Cyvenex.H1.Communication.DictSkillVisual dictSkillVisualProto in dictSkillVisualProtos)
            {
                Com.Cyvenex.H1.DbModel.DictSkillVisual dictSkillVisual = ProtoToModel.toDictSkillVisual(dictSkillVisualProto);
                result.Add(dictSkillVisual);
            }
            return result;
        }
        
        /// <summary>
        /// Copies StarId, StarLevel, StarExp, CostGold and ReturnSPNum as they are; there is no
        /// arithmetic or range check, so a proto with StarLevel 3 and CostGold 500 yields a model
        /// holding exactly 3 and 500.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictStar toDictStar(Com.Cyvenex.H1.Communication.DictStar dictStarProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictStar() {StarId = dictStarProto.StarId, StarLevel = dictStarProto.StarLevel, StarExp = dictStarProto.StarExp, CostGold = dictStarProto.CostGold, ReturnSPNum = dictStarProto.ReturnSPNum};
        }
        
        /// <summary>
        /// Calls toDictStar once per element. Nothing here sorts by StarLevel, so the result keeps
        /// whatever order the input list had.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictStar> toDictStars(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictStar> dictStarProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictStar> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictStar>();
            foreach(Com.Cyvenex.H1.Communication.DictStar dictStarProto in dictStarProtos)
            {
                Com.Cyvenex.H1.DbModel.DictStar dictStar = ProtoToModel.toDictStar(dictStarProto);
                result.Add(dictStar);
            }
            return result;
        }
        
        /// <summary>
        /// Copies all seven values: SPMId, MsgType, MsgName, MsgText, Days, Time and StaticName.
        /// Days and Time pass through unchanged; nothing here parses or checks them.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictSystemPushMessage toDictSystemPushMessage(Com.Cyvenex.H1.Communication.DictSystemPushMessage dictSystemPushMessageProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictSystemPushMessage() {SPMId = dictSystemPushMessageProto.SPMId, MsgType = dictSystemPushMessageProto.MsgType, MsgName = dictSystemPushMessageProto.MsgName, MsgText = dictSystemPushMessageProto.MsgText, Days = dictSystemPushMessageProto.Days, Time = dictSystemPushMessageProto.Time, StaticName = dictSystemPushMessageProto.StaticName};
        }
        
        /// <summary>
        /// Returns one new DictSystemPushMessage model per proto, in the same order; an empty proto
        /// list produces an empty model list, not null.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictSystemPushMessage> toDictSystemPushMessages(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictSystemPushMessage> dictSystemPushMessageProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictSystemPushMessage> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictSystemPushMessage>();
            foreach(Com.Cyvenex.H1.Communication.DictSystemPushMessage dictSystemPushMessageProto in dictSystemPushMessageProtos)
            {
                Com.Cyvenex.H1.DbModel.DictSystemPushMessage dictSystemPushMessage = ProtoToModel.toDictSystemPushMessage(dictSystemPushMessageProto);
                result.Add(dictSystemPushMessage);
            }
            return result;
        }
        
        /// <summary>
        /// Copies eight values, including PreTaskId and LimitPlayerlevel, unchanged. This path does
        /// not check that PreTaskId names an existing task or that OrderNum is unique.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictTask toDictTask(Com.Cyvenex.H1.Communication.DictTask dictTaskProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictTask() {TaskId = dictTaskProto.TaskId, TTId = dictTaskProto.TTId, TaskName = dictTaskProto.TaskName, IsVIPTask = dictTaskProto.IsVIPTask, OrderNum = dictTaskProto.OrderNum, PreTaskId = dictTaskProto.PreTaskId, LimitPlayerlevel = dictTaskProto.LimitPlayerlevel, TaskDesc = dictTaskProto.TaskDesc};
        }
        
        /// <summary>
        /// Maps the DictTask protos one by one through toDictTask; the loop does no de-duplication,
        /// so two protos that share a TaskId both become separate models.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictTask> toDictTasks(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictTask> dictTaskProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictTask> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictTask>();
            foreach(Com.Cyvenex.H1.Communication.DictTask dictTaskProto in dictTaskProtos)
            {
                Com.Cyvenex.H1.DbModel.DictTask dictTask = ProtoToModel.toDictTask(dictTaskProto);
                result.Add(dictTask);
            }
            return result;
        }
        
        /// <summary>
        /// Copies TRId along with TaskId and TTarId, which carry the same names as the id
        /// properties of DictTask and DictTaskTarget. Because these values pass unchanged, matching
        /// records by those ids still works on the converted models. ClassId, ObjId, PropId, ValNum
        /// and ValType are copied too.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictTaskReward toDictTaskReward(Com.Cyvenex.H1.Communication.DictTaskReward dictTaskRewardProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictTaskReward() {TRId = dictTaskRewardProto.TRId, TaskId = dictTaskRewardProto.TaskId, TTarId = dictTaskRewardProto.TTarId, ClassId = dictTaskRewardProto.ClassId, ObjId = dictTaskRewardProto.ObjId, PropId = dictTaskRewardProto.PropId, ValNum = dictTaskRewardProto.ValNum, ValType = dictTaskRewardProto.ValType};
        }
        
        /// <summary>
        /// Produces a new list of DictTaskReward models, one per proto and in input order, each
        /// built by toDictTaskReward.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictTaskReward> toDictTaskRewards(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictTaskReward> dictTaskRewardProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictTaskReward> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictTaskReward>();
            foreach(Com.Cyvenex.H1.Communication.DictTaskReward dictTaskRewardProto in dictTaskRewardProtos)
            {
                Com.Cyvenex.H1.DbModel.DictTaskReward dictTaskReward = ProtoToModel.toDictTaskReward(dictTaskRewardProto);
                result.Add(dictTaskReward);
            }
            return result;
        }
        
        /// <summary>
        /// Copies TTarId, TaskId, ClassId, ObjId, PropId, ValNum and ValType. DictTaskReward's
        /// mapping copies the same ClassId/ObjId/PropId/ValNum/ValType group in the same way, so an
        /// edit to one may need the same edit in the other.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictTaskTarget toDictTaskTarget(Com.Cyvenex.H1.Communication.DictTaskTarget dictTaskTargetProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictTaskTarget() {TTarId = dictTaskTargetProto.TTarId, TaskId = dictTaskTargetProto.TaskId, ClassId = dictTaskTargetProto.ClassId, ObjId = dictTaskTargetProto.ObjId, PropId = dictTaskTargetProto.PropId, ValNum = dictTaskTargetProto.ValNum, ValType = dictTaskTargetProto.ValType};
        }
        
        /// <summary>
        /// Walks the DictTaskTarget protos in order and collects toDictTaskTarget results; a null
        /// list argument throws before any element is read.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictTaskTarget> toDictTaskTargets(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictTaskTarget> dictTaskTargetProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictTaskTarget> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictTaskTarget>();
            foreach(Com.Cyvenex.H1.Communication.DictTaskTarget dictTaskTargetProto in dictTaskTargetProtos)
            {
                Com.Cyvenex.H1.DbModel.DictTaskTarget dictTaskTarget = ProtoToModel.toDictTaskTarget(dictTaskTargetProto);
                result.Add(dictTaskTarget);
            }
            return result;
        }
        
        /// <summary>
        /// Copies TTId, TTName and StaticName. TTId is also a property of DictTask, which
        /// toDictTask copies unchanged.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictTaskType toDictTaskType(Com.Cyvenex.H1.Communication.DictTaskType dictTaskTypeProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictTaskType() {TTId = dictTaskTypeProto.TTId, TTName = dictTaskTypeProto.TTName, StaticName = dictTaskTypeProto.StaticName};
        }
        
        /// <summary>
        /// Returns a fresh list of DictTaskType models in input order; the input list is only read,
        /// never cleared or changed.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictTaskType> toDictTaskTypes(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictTaskType> dictTaskTypeProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictTaskType> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictTaskType>();
            foreach(Com.Cyvenex.H1.Communication.DictTaskType dictTaskTypeProto in dictTaskTypeProtos)
            {
                Com.Cyvenex.H1.DbModel.DictTaskType dictTaskType = ProtoToModel.toDictTaskType(dictTaskTypeProto);
                result.Add(dictTaskType);
            }
            return result;
        }
        
        /// <summary>
        /// Builds a DictUnionApply from UAId, ApplyName and StaticName, assigning each value
        /// straight across.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictUnionApply toDictUnionApply(Com.Cyvenex.H1.Communication.DictUnionApply dictUnionApplyProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictUnionApply() {UAId = dictUnionApplyProto.UAId, ApplyName = dictUnionApplyProto.ApplyName, StaticName = dictUnionApplyProto.StaticName};
        }
        
        /// <summary>
        /// Converts each proto through toDictUnionApply and returns the collected models. The
        /// plural name toDictUnionApplys follows the append-s pattern that every list converter
        /// here uses.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUnionApply> toDictUnionApplys(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictUnionApply> dictUnionApplyProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUnionApply> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUnionApply>();
            foreach(Com.Cyvenex.H1.Communication.DictUnionApply dictUnionApplyProto in dictUnionApplyProtos)
            {
                Com.Cyvenex.H1.DbModel.DictUnionApply dictUnionApply = ProtoToModel.toDictUnionApply(dictUnionApplyProto);
                result.Add(dictUnionApply);
            }
            return result;
        }
        
        /// <summary>
        /// Copies UMId, ManagerName and StaticName into a new DictUnionManager; UMId is also a
        /// property name that toDictUnionRoleManager copies.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictUnionManager toDictUnionManager(Com.Cyvenex.H1.Communication.DictUnionManager dictUnionManagerProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictUnionManager() {UMId = dictUnionManagerProto.UMId, ManagerName = dictUnionManagerProto.ManagerName, StaticName = dictUnionManagerProto.StaticName};
        }
        
        /// <summary>
        /// Returns one DictUnionManager model per proto, in the same order; a proto list of length
        /// zero returns an empty list.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUnionManager> toDictUnionManagers(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictUnionManager> dictUnionManagerProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUnionManager> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUnionManager>();
            foreach(Com.Cyvenex.H1.Communication.DictUnionManager dictUnionManagerProto in dictUnionManagerProtos)
            {
                Com.Cyvenex.H1.DbModel.DictUnionManager dictUnionManager = ProtoToModel.toDictUnionManager(dictUnionManagerProto);
                result.Add(dictUnionManager);
            }
            return result;
        }
        
        /// <summary>
        /// Copies URId, RoleName and StaticName; URId is also carried by DictUnionRoleManager.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictUnionRole toDictUnionRole(Com.Cyvenex.H1.Communication.DictUnionRole dictUnionRoleProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictUnionRole() {URId = dictUnionRoleProto.URId, RoleName = dictUnionRoleProto.RoleName, StaticName = dictUnionRoleProto.StaticName};
        }
        
        /// <summary>
        /// Collects toDictUnionRole results for each proto, in input order, into a new list.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUnionRole> toDictUnionRoles(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictUnionRole> dictUnionRoleProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUnionRole> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUnionRole>();
            foreach(Com.Cyvenex.H1.Communication.DictUnionRole dictUnionRoleProto in dictUnionRoleProtos)
            {
                Com.Cyvenex.H1.DbModel.DictUnionRole dictUnionRole = ProtoToModel.toDictUnionRole(dictUnionRoleProto);
                result.Add(dictUnionRole);
            }
            return result;
        }
        
        /// <summary>
        /// Copies URMId together with URId and UMId, the same property names that DictUnionRole and
        /// DictUnionManager use. Nothing checks that those ids exist: a proto with URId 7 yields a
        /// model with URId 7 even if no role 7 was converted.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictUnionRoleManager toDictUnionRoleManager(Com.Cyvenex.H1.Communication.DictUnionRoleManager dictUnionRoleManagerProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictUnionRoleManager() {URMId = dictUnionRoleManagerProto.URMId, URId = dictUnionRoleManagerProto.URId, UMId = dictUnionRoleManagerProto.UMId};
        }
        
        /// <summary>
        /// Converts the protos element by element through toDictUnionRoleManager; repeated
        /// URId/UMId pairs are all kept.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUnionRoleManager> toDictUnionRoleManagers(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictUnionRoleManager> dictUnionRoleManagerProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUnionRoleManager> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUnionRoleManager>();
            foreach(Com.Cyvenex.H1.Communication.DictUnionRoleManager dictUnionRoleManagerProto in dictUnionRoleManagerProtos)
            {
                Com.Cyvenex.H1.DbModel.DictUnionRoleManager dictUnionRoleManager = ProtoToModel.toDictUnionRoleManager(dictUnionRoleManagerProto);
                result.Add(dictUnionRoleManager);
            }
            return result;
        }
        
        /// <summary>
        /// Copies UWId, WorshipName and StaticName unchanged into a new DictUnionWorship.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictUnionWorship toDictUnionWorship(Com.Cyvenex.H1.Communication.DictUnionWorship dictUnionWorshipProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictUnionWorship() {UWId = dictUnionWorshipProto.UWId, WorshipName = dictUnionWorshipProto.WorshipName, StaticName = dictUnionWorshipProto.StaticName};
        }
        
        /// <summary>
        /// Returns a new list that holds one DictUnionWorship per proto, in input order.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUnionWorship> toDictUnionWorships(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictUnionWorship> dictUnionWorshipProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUnionWorship> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUnionWorship>();
            foreach(Com.Cyvenex.H1.Communication.DictUnionWorship dictUnionWorshipProto in dictUnionWorshipProtos)
            {
                Com.Cyvenex.H1.DbModel.DictUnionWorship dictUnionWorship = ProtoToModel.toDictUnionWorship(dictUnionWorshipProto);
                result.Add(dictUnionWorship);
            }
            return result;
        }
        
        /// <summary>
        /// Copies UWNId, UWId, Type and the ClassId/ObjId/PropId/ValNum group. Nothing here limits
        /// how many records share one UWId.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictUnionWorshipNeed toDictUnionWorshipNeed(Com.Cyvenex.H1.Communication.DictUnionWorshipNeed dictUnionWorshipNeedProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictUnionWorshipNeed() {UWNId = dictUnionWorshipNeedProto.UWNId, UWId = dictUnionWorshipNeedProto.UWId, Type = dictUnionWorshipNeedProto.Type, ClassId = dictUnionWorshipNeedProto.ClassId, ObjId = dictUnionWorshipNeedProto.ObjId, PropId = dictUnionWorshipNeedProto.PropId, ValNum = dictUnionWorshipNeedProto.ValNum};
        }
        
        /// <summary>
        /// Maps each proto through toDictUnionWorshipNeed; three needs with the same UWId give
        /// three models with that UWId, in the same order.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUnionWorshipNeed> toDictUnionWorshipNeeds(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictUnionWorshipNeed> dictUnionWorshipNeedProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUnionWorshipNeed> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUnionWorshipNeed>();
            foreach(Com.Cyvenex.H1.Communication.DictUnionWorshipNeed dictUnionWorshipNeedProto in dictUnionWorshipNeedProtos)
            {
                Com.Cyvenex.H1.DbModel.DictUnionWorshipNeed dictUnionWorshipNeed = ProtoToModel.toDictUnionWorshipNeed(dictUnionWorshipNeedProto);
                result.Add(dictUnionWorshipNeed);
            }
            return result;
        }
        
        /// <summary>
        /// Copies UGId, Name, Type and OrderNum; OrderNum is only copied and is never used for
        /// sorting here.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictUserGuide toDictUserGuide(Com.Cyvenex.H1.Communication.DictUserGuide dictUserGuideProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictUserGuide() {UGId = dictUserGuideProto.UGId, Name = dictUserGuideProto.Name, Type = dictUserGuideProto.Type, OrderNum = dictUserGuideProto.OrderNum};
        }
        
        /// <summary>
        /// Keeps input order, not OrderNum order: protos with OrderNum 2 then 1 come out as models
        /// with OrderNum 2 then 1.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUserGuide> toDictUserGuides(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictUserGuide> dictUserGuideProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUserGuide> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUserGuide>();
            foreach(Com.Cyvenex.H1.Communication.DictUserGuide dictUserGuideProto in dictUserGuideProtos)
            {
                Com.Cyvenex.H1.DbModel.DictUserGuide dictUserGuide = ProtoToModel.toDictUserGuide(dictUserGuideProto);
                result.Add(dictUserGuide);
            }
            return result;
        }
        
        /// <summary>
        /// Copies UGLId, UGId and the ClassId/ObjId/PropId/ValNum group. This initializer has no
        /// ValType, unlike the task and VIP auth mappings.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictUserGuideLimit toDictUserGuideLimit(Com.Cyvenex.H1.Communication.DictUserGuideLimit dictUserGuideLimitProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictUserGuideLimit() {UGLId = dictUserGuideLimitProto.UGLId, UGId = dictUserGuideLimitProto.UGId, ClassId = dictUserGuideLimitProto.ClassId, ObjId = dictUserGuideLimitProto.ObjId, PropId = dictUserGuideLimitProto.PropId, ValNum = dictUserGuideLimitProto.ValNum};
        }
        
        /// <summary>
        /// Builds the DictUserGuideLimit list by calling toDictUserGuideLimit per element; a null
        /// element throws, and no partial list escapes.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUserGuideLimit> toDictUserGuideLimits(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictUserGuideLimit> dictUserGuideLimitProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUserGuideLimit> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictUserGuideLimit>();
            foreach(Com.Cyvenex.H1.Communication.DictUserGuideLimit dictUserGuideLimitProto in dictUserGuideLimitProtos)
            {
                Com.Cyvenex.H1.DbModel.DictUserGuideLimit dictUserGuideLimit = ProtoToModel.toDictUserGuideLimit(dictUserGuideLimitProto);
                result.Add(dictUserGuideLimit);
            }
            return result;
        }
        
        /// <summary>
        /// Copies VAId, VLId, ClassId, ObjId, PropId, ValNum and ValType. VLId shares its name with
        /// DictVIPLevel's id and is passed through without any lookup.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictVIPAuth toDictVIPAuth(Com.Cyvenex.H1.Communication.DictVIPAuth dictVIPAuthProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictVIPAuth() {VAId = dictVIPAuthProto.VAId, VLId = dictVIPAuthProto.VLId, ClassId = dictVIPAuthProto.ClassId, ObjId = dictVIPAuthProto.ObjId, PropId = dictVIPAuthProto.PropId, ValNum = dictVIPAuthProto.ValNum, ValType = dictVIPAuthProto.ValType};
        }
        
        /// <summary>
        /// Returns one new DictVIPAuth per proto, in input order; nothing is added beyond the
        /// per-element mapping.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictVIPAuth> toDictVIPAuths(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictVIPAuth> dictVIPAuthProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictVIPAuth> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictVIPAuth>();
            foreach(Com.Cyvenex.H1.Communication.DictVIPAuth dictVIPAuthProto in dictVIPAuthProtos)
            {
                Com.Cyvenex.H1.DbModel.DictVIPAuth dictVIPAuth = ProtoToModel.toDictVIPAuth(dictVIPAuthProto);
                result.Add(dictVIPAuth);
            }
            return result;
        }
        
        /// <summary>
        /// Copies VFDId, VLId, FuncDesc and ViewNum. ViewNum is copied unchanged and nothing
        /// filters by it, so every proto becomes a model.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictVIPFuncDesc toDictVIPFuncDesc(Com.Cyvenex.H1.Communication.DictVIPFuncDesc dictVIPFuncDescProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictVIPFuncDesc() {VFDId = dictVIPFuncDescProto.VFDId, VLId = dictVIPFuncDescProto.VLId, FuncDesc = dictVIPFuncDescProto.FuncDesc, ViewNum = dictVIPFuncDescProto.ViewNum};
        }
        
        /// <summary>
        /// Collects toDictVIPFuncDesc results; when no exception is thrown, the result count equals
        /// the input count.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictVIPFuncDesc> toDictVIPFuncDescs(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictVIPFuncDesc> dictVIPFuncDescProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictVIPFuncDesc> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictVIPFuncDesc>();
            foreach(Com.Cyvenex.H1.Communication.DictVIPFuncDesc dictVIPFuncDescProto in dictVIPFuncDescProtos)
            {
                Com.Cyvenex.H1.DbModel.DictVIPFuncDesc dictVIPFuncDesc = ProtoToModel.toDictVIPFuncDesc(dictVIPFuncDescProto);
                result.Add(dictVIPFuncDesc);
            }
            return result;
        }
        
        /// <summary>
        /// Copies VLId, LevNum, LevUpExp and StaticName with no running totals, so a level with
        /// LevUpExp 100 stays 100 in the model whatever the other levels hold.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictVIPLevel toDictVIPLevel(Com.Cyvenex.H1.Communication.DictVIPLevel dictVIPLevelProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictVIPLevel() {VLId = dictVIPLevelProto.VLId, LevNum = dictVIPLevelProto.LevNum, LevUpExp = dictVIPLevelProto.LevUpExp, StaticName = dictVIPLevelProto.StaticName};
        }
        
        /// <summary>
        /// Maps every proto in order; nothing sorts by LevNum, so ascending levels come out only if
        /// the input was already sorted.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictVIPLevel> toDictVIPLevels(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictVIPLevel> dictVIPLevelProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictVIPLevel> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictVIPLevel>();
            foreach(Com.Cyvenex.H1.Communication.DictVIPLevel dictVIPLevelProto in dictVIPLevelProtos)
            {
                Com.Cyvenex.H1.DbModel.DictVIPLevel dictVIPLevel = ProtoToModel.toDictVIPLevel(dictVIPLevelProto);
                result.Add(dictVIPLevel);
            }
            return result;
        }
        
        /// <summary>
        /// Copies VRId, VLId, the ClassId/ObjId/PropId/ValNum group and Content; unlike
        /// DictVIPAuth, this mapping has no ValType.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictVIPReward toDictVIPReward(Com.Cyvenex.H1.Communication.DictVIPReward dictVIPRewardProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictVIPReward() {VRId = dictVIPRewardProto.VRId, VLId = dictVIPRewardProto.VLId, ClassId = dictVIPRewardProto.ClassId, ObjId = dictVIPRewardProto.ObjId, PropId = dictVIPRewardProto.PropId, ValNum = dictVIPRewardProto.ValNum, Content = dictVIPRewardProto.Content};
        }
        
        /// <summary>
        /// Returns a new list of DictVIPReward models, each produced by toDictVIPReward, in the
        /// order the protos arrived.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictVIPReward> toDictVIPRewards(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictVIPReward> dictVIPRewardProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictVIPReward> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictVIPReward>();
            foreach(Com.Cyvenex.H1.Communication.DictVIPReward dictVIPRewardProto in dictVIPRewardProtos)
            {
                Com.Cyvenex.H1.DbModel.DictVIPReward dictVIPReward = ProtoToModel.toDictVIPReward(dictVIPRewardProto);
                result.Add(dictVIPReward);
            }
            return result;
        }
        
        /// <summary>
        /// Copies all 16 values, from WLID and WTID through the Hp and attack, defence and crit
        /// values to BossDesc. DayOfWeek, Year, Month and Day stay separate and are not combined or
        /// checked, so Month 2 with Day 30 passes through as is. The ids here are spelled WLID and
        /// WTID, not WTId as in the other world-boss mappings, so match the names for each type.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictWorldBossLev toDictWorldBossLev(Com.Cyvenex.H1.Communication.DictWorldBossLev dictWorldBossLevProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictWorldBossLev() {WLID = dictWorldBossLevProto.WLID, WTID = dictWorldBossLevProto.WTID, BossId = dictWorldBossLevProto.BossId, Lev = dictWorldBossLevProto.Lev, DayOfWeek = dictWorldBossLevProto.DayOfWeek, Year = dictWorldBossLevProto.Year, Month = dictWorldBossLevProto.Month, Day = dictWorldBossLevProto.Day, Hp = dictWorldBossLevProto.Hp, PhyAtt = dictWorldBossLevProto.PhyAtt, MagAtt = dictWorldBossLevProto.MagAtt, PhyDef = dictWorldBossLevProto.PhyDef, MagDef = dictWorldBossLevProto.MagDef, PhyCrit = dictWorldBossLevProto.PhyCrit, MagCrit = dictWorldBossLevProto.MagCrit, BossDesc = dictWorldBossLevProto.BossDesc};
        }
        
        /// <summary>
        /// Converts each proto through toDictWorldBossLev in a single pass, keeping input order.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictWorldBossLev> toDictWorldBossLevs(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictWorldBossLev> dictWorldBossLevProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictWorldBossLev> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictWorldBossLev>();
            foreach(Com.Cyvenex.H1.Communication.DictWorldBossLev dictWorldBossLevProto in dictWorldBossLevProtos)
            {
                Com.Cyvenex.H1.DbModel.DictWorldBossLev dictWorldBossLev = ProtoToModel.toDictWorldBossLev(dictWorldBossLevProto);
                result.Add(dictWorldBossLev);
            }
            return result;
        }
        
        /// <summary>
        /// Copies WOId, BeginMinute, EndMinute and WTId. BeginMinute is not checked against
        /// EndMinute, so BeginMinute 600 with EndMinute 540 is copied as is.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictWorldBossOpenTime toDictWorldBossOpenTime(Com.Cyvenex.H1.Communication.DictWorldBossOpenTime dictWorldBossOpenTimeProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictWorldBossOpenTime() {WOId = dictWorldBossOpenTimeProto.WOId, BeginMinute = dictWorldBossOpenTimeProto.BeginMinute, EndMinute = dictWorldBossOpenTimeProto.EndMinute, WTId = dictWorldBossOpenTimeProto.WTId};
        }
        
        /// <summary>
        /// Returns one DictWorldBossOpenTime model per proto, in input order; overlapping windows
        /// for the same WTId are all kept.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictWorldBossOpenTime> toDictWorldBossOpenTimes(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictWorldBossOpenTime> dictWorldBossOpenTimeProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictWorldBossOpenTime> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictWorldBossOpenTime>();
            foreach(Com.Cyvenex.H1.Communication.DictWorldBossOpenTime dictWorldBossOpenTimeProto in dictWorldBossOpenTimeProtos)
            {
                Com.Cyvenex.H1.DbModel.DictWorldBossOpenTime dictWorldBossOpenTime = ProtoToModel.toDictWorldBossOpenTime(dictWorldBossOpenTimeProto);
                result.Add(dictWorldBossOpenTime);
            }
            return result;
        }
        
        /// <summary>
        /// Copies WRRId, WTId, RankBegin, RankEnd, ClassId, PropId, ObjId and ValNum. Listing
        /// PropId before ObjId changes only the order in which the setters run, not which value
        /// lands where. RankBegin 1 and RankEnd 10 come through as 1 and 10, with no check that
        /// ranges are ordered or disjoint.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictWorldBossRankReward toDictWorldBossRankReward(Com.Cyvenex.H1.Communication.DictWorldBossRankReward dictWorldBossRankRewardProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictWorldBossRankReward() {WRRId = dictWorldBossRankRewardProto.WRRId, WTId = dictWorldBossRankRewardProto.WTId, RankBegin = dictWorldBossRankRewardProto.RankBegin, RankEnd = dictWorldBossRankRewardProto.RankEnd, ClassId = dictWorldBossRankRewardProto.ClassId, PropId = dictWorldBossRankRewardProto.PropId, ObjId = dictWorldBossRankRewardProto.ObjId, ValNum = dictWorldBossRankRewardProto.ValNum};
        }
        
        /// <summary>
        /// Collects toDictWorldBossRankReward results in input order; rank ranges are neither
        /// sorted nor merged.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictWorldBossRankReward> toDictWorldBossRankRewards(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictWorldBossRankReward> dictWorldBossRankRewardProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictWorldBossRankReward> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictWorldBossRankReward>();
            foreach(Com.Cyvenex.H1.Communication.DictWorldBossRankReward dictWorldBossRankRewardProto in dictWorldBossRankRewardProtos)
            {
                Com.Cyvenex.H1.DbModel.DictWorldBossRankReward dictWorldBossRankReward = ProtoToModel.toDictWorldBossRankReward(dictWorldBossRankRewardProto);
                result.Add(dictWorldBossRankReward);
            }
            return result;
        }
        
        /// <summary>
        /// Copies only WTId and TypeDesc, the smallest mapping here. The open-time, rank-reward and
        /// weak-drop mappings also copy a WTId.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictWorldBossType toDictWorldBossType(Com.Cyvenex.H1.Communication.DictWorldBossType dictWorldBossTypeProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictWorldBossType() {WTId = dictWorldBossTypeProto.WTId, TypeDesc = dictWorldBossTypeProto.TypeDesc};
        }
        
        /// <summary>
        /// Maps each DictWorldBossType proto into a new model list of the same length and order.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictWorldBossType> toDictWorldBossTypes(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictWorldBossType> dictWorldBossTypeProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictWorldBossType> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictWorldBossType>();
            foreach(Com.Cyvenex.H1.Communication.DictWorldBossType dictWorldBossTypeProto in dictWorldBossTypeProtos)
            {
                Com.Cyvenex.H1.DbModel.DictWorldBossType dictWorldBossType = ProtoToModel.toDictWorldBossType(dictWorldBossTypeProto);
                result.Add(dictWorldBossType);
            }
            return result;
        }
        
        /// <summary>
        /// Copies WWDId, WTId, Year, Month, Day, ClassId, PropId, ObjId and OrderId, with no
        /// ValNum. As in toDictWorldBossLev, Year, Month and Day stay separate values that are not
        /// checked.
        /// </summary>
        public static global::Com.Cyvenex.H1.DbModel.DictWorldBossWeakDrop toDictWorldBossWeakDrop(Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop dictWorldBossWeakDropProto)
        {
            return new global::Com.Cyvenex.H1.DbModel.DictWorldBossWeakDrop() {WWDId = dictWorldBossWeakDropProto.WWDId, WTId = dictWorldBossWeakDropProto.WTId, Year = dictWorldBossWeakDropProto.Year, Month = dictWorldBossWeakDropProto.Month, Day = dictWorldBossWeakDropProto.Day, ClassId = dictWorldBossWeakDropProto.ClassId, PropId = dictWorldBossWeakDropProto.PropId, ObjId = dictWorldBossWeakDropProto.ObjId, OrderId = dictWorldBossWeakDropProto.OrderId};
        }
        
        /// <summary>
        /// Converts the protos in input order. OrderId is copied but not used for sorting, so
        /// protos with OrderId 3, 1, 2 yield models in that same 3, 1, 2 order.
        /// </summary>
        public static System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictWorldBossWeakDrop> toDictWorldBossWeakDrops(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop> dictWorldBossWeakDropProtos)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictWorldBossWeakDrop> result = new System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictWorldBossWeakDrop>();
            foreach(Com.Cyvenex.H1.Communication.DictWorldBossWeakDrop dictWorldBossWeakDropProto in dictWorldBossWeakDropProtos)
            {
                Com.Cyvenex.H1.DbModel.DictWorldBossWeakDrop dictWorldBossWeakDrop = ProtoToModel.toDictWorldBossWeakDrop(dictWorldBossWeakDropProto);
                result.Add(dictWorldBossWeakDrop);
            }
            return result;
        }
    }
}
