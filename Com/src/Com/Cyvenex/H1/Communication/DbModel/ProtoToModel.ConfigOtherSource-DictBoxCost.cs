/*
 * Converts message objects from the Com.Cyvenex.H1.Communication namespace into model objects of
 * the same simple name in Com.Cyvenex.H1.DbModel, one entity type at a time. Each single-item
 * method builds a new model with an object initializer, assigning every listed property from the
 * property of the same name with no checks or conversions. Each plural method walks its input list
 * in order, calls the matching single-item method on each element and collects the results in a
 * new list. The methods keep no state, so they can be called in any order. Signatures spell out
 * full namespaces because the model and message types share names.
 */
using Com.Cyvenex.H1.Communication.DbModel;
using Com.Cyvenex.H1.DbModel;
using System;
using System.Collections.Generic;
namespace Com.Cyvenex.H1.Communication.DbModel
{
	public partial class ProtoToModel
	{
		/// <summary>
		/// Builds a ConfigOtherSource model from seven properties: SourceId, database driver name,
		/// URL, user and password, StId and MemcachedEnabled. A null argument throws
		/// NullReferenceException on the first property read.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigOtherSource toConfigOtherSource(Com.Cyvenex.H1.Communication.ConfigOtherSource configOtherSourceProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigOtherSource
            {
                SourceId	= configOtherSourceProto.SourceId,
                DbDriverName	= configOtherSourceProto.DbDriverName,
                DbUrl	= configOtherSourceProto.DbUrl,
                DbUser	= configOtherSourceProto.DbUser,
                DbPwd	= configOtherSourceProto.DbPwd,
                StId	= configOtherSourceProto.StId,
                MemcachedEnabled	= configOtherSourceProto.MemcachedEnabled,
 
            };
		}
		/// <summary>
		/// Returns a new list with one model per input element, in input order. An empty input
		/// gives an empty list, and a null input throws NullReferenceException when the foreach
		/// starts.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigOtherSource> toConfigOtherSources(List <ConfigOtherSource> configOtherSourceProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigOtherSource> res = new List <Com.Cyvenex.H1.DbModel.ConfigOtherSource>();
			foreach (Com.Cyvenex.H1.Communication.ConfigOtherSource configOtherSourceProto in configOtherSourceProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigOtherSource configOtherSource = ProtoToModel.toConfigOtherSource(configOtherSourceProto);
				res.Add(configOtherSource);
			}
			return res;
		}
		/// <summary>
		/// Maps eleven ConfigPlatform properties, including ChannelId, BundleId and the SecretKey
		/// and SecretKeyPWD pair, which are assigned as they are; no field is derived or checked.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigPlatform toConfigPlatform(Com.Cyvenex.H1.Communication.ConfigPlatform configPlatformProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigPlatform
            {
                PlatformId	= configPlatformProto.PlatformId,
                CSId	= configPlatformProto.CSId,
                PlatformName	= configPlatformProto.PlatformName,
                ChannelId	= configPlatformProto.ChannelId,
                ConfigInfo	= configPlatformProto.ConfigInfo,
                BeanId	= configPlatformProto.BeanId,
                StaticName	= configPlatformProto.StaticName,
                BundleId	= configPlatformProto.BundleId,
                FolderName	= configPlatformProto.FolderName,
                SecretKey	= configPlatformProto.SecretKey,
                SecretKeyPWD	= configPlatformProto.SecretKeyPWD,
 
            };
		}
		/// <summary>
		/// The input list is only read. res is created here, so adding to or clearing the returned
		/// list leaves the input alone. Three platforms in give three models out.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigPlatform> toConfigPlatforms(List <ConfigPlatform> configPlatformProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigPlatform> res = new List <Com.Cyvenex.H1.DbModel.ConfigPlatform>();
			foreach (Com.Cyvenex.H1.Communication.ConfigPlatform configPlatformProto in configPlatformProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigPlatform configPlatform = ProtoToModel.toConfigPlatform(configPlatformProto);
				res.Add(configPlatform);
			}
			return res;
		}
		/// <summary>
		/// ConfigPlatformChannel needs only four values: PCId, PlatformId, ChannelName and
		/// ChannelPlatId.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigPlatformChannel toConfigPlatformChannel(Com.Cyvenex.H1.Communication.ConfigPlatformChannel configPlatformChannelProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigPlatformChannel
            {
                PCId	= configPlatformChannelProto.PCId,
                PlatformId	= configPlatformChannelProto.PlatformId,
                ChannelName	= configPlatformChannelProto.ChannelName,
                ChannelPlatId	= configPlatformChannelProto.ChannelPlatId,
 
            };
		}
		/// <summary>
		/// A null element is passed on to toConfigPlatformChannel, which throws
		/// NullReferenceException. The loop does not skip it, so the models built up to that point
		/// are never returned.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigPlatformChannel> toConfigPlatformChannels(List <ConfigPlatformChannel> configPlatformChannelProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigPlatformChannel> res = new List <Com.Cyvenex.H1.DbModel.ConfigPlatformChannel>();
			foreach (Com.Cyvenex.H1.Communication.ConfigPlatformChannel configPlatformChannelProto in configPlatformChannelProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigPlatformChannel configPlatformChannel = ProtoToModel.toConfigPlatformChannel(configPlatformChannelProto);
				res.Add(configPlatformChannel);
			}
			return res;
		}
		/// <summary>
		/// Assigns the seven ConfigPlatformZone fields. The flag is spelled IsRuning on both sides,
		/// unlike IsRunning in toConfigZone, so renaming one leaves the other as it is.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigPlatformZone toConfigPlatformZone(Com.Cyvenex.H1.Communication.ConfigPlatformZone configPlatformZoneProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigPlatformZone
            {
                PZId	= configPlatformZoneProto.PZId,
                PlatformId	= configPlatformZoneProto.PlatformId,
                ZoneId	= configPlatformZoneProto.ZoneId,
                ZoneName	= configPlatformZoneProto.ZoneName,
                ZoneSeq	= configPlatformZoneProto.ZoneSeq,
                PlatformZoneId	= configPlatformZoneProto.PlatformZoneId,
                IsRuning	= configPlatformZoneProto.IsRuning,
 
            };
		}
		/// <summary>
		/// Element count and order are kept: input [zone A, zone B] becomes [model A, model B].
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigPlatformZone> toConfigPlatformZones(List <ConfigPlatformZone> configPlatformZoneProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigPlatformZone> res = new List <Com.Cyvenex.H1.DbModel.ConfigPlatformZone>();
			foreach (Com.Cyvenex.H1.Communication.ConfigPlatformZone configPlatformZoneProto in configPlatformZoneProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigPlatformZone configPlatformZone = ProtoToModel.toConfigPlatformZone(configPlatformZoneProto);
				res.Add(configPlatformZone);
			}
			return res;
		}
		/// <summary>
		/// ConfigSendNoticeInfo carries its CSNIId, StartDate and EndDate, mail title and content,
		/// IsOk, CreateTime and ZoneList. The dates and the zone list pass through without parsing.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigSendNoticeInfo toConfigSendNoticeInfo(Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo configSendNoticeInfoProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigSendNoticeInfo
            {
                CSNIId	= configSendNoticeInfoProto.CSNIId,
                StartDate	= configSendNoticeInfoProto.StartDate,
                EndDate	= configSendNoticeInfoProto.EndDate,
                MailTitle	= configSendNoticeInfoProto.MailTitle,
                MailContent	= configSendNoticeInfoProto.MailContent,
                IsOk	= configSendNoticeInfoProto.IsOk,
                CreateTime	= configSendNoticeInfoProto.CreateTime,
                ZoneList	= configSendNoticeInfoProto.ZoneList,
 
            };
		}
		/// <summary>
		/// Every element is converted before the list is returned, so an exception on any one
		/// element means the caller gets no list at all.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigSendNoticeInfo> toConfigSendNoticeInfos(List <ConfigSendNoticeInfo> configSendNoticeInfoProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigSendNoticeInfo> res = new List <Com.Cyvenex.H1.DbModel.ConfigSendNoticeInfo>();
			foreach (Com.Cyvenex.H1.Communication.ConfigSendNoticeInfo configSendNoticeInfoProto in configSendNoticeInfoProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigSendNoticeInfo configSendNoticeInfo = ProtoToModel.toConfigSendNoticeInfo(configSendNoticeInfoProto);
				res.Add(configSendNoticeInfo);
			}
			return res;
		}
		/// <summary>
		/// Reward rows use the ClassId, ObjId, PropId, ValNum and ValType group that
		/// toConfigSendThingReward and toDictArenaReward also use. CSNIId has the same property
		/// name as the key of ConfigSendNoticeInfo.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigSendNoticeReward toConfigSendNoticeReward(Com.Cyvenex.H1.Communication.ConfigSendNoticeReward configSendNoticeRewardProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigSendNoticeReward
            {
                CSNRId	= configSendNoticeRewardProto.CSNRId,
                CSNIId	= configSendNoticeRewardProto.CSNIId,
                ClassId	= configSendNoticeRewardProto.ClassId,
                ObjId	= configSendNoticeRewardProto.ObjId,
                PropId	= configSendNoticeRewardProto.PropId,
                ValNum	= configSendNoticeRewardProto.ValNum,
                ValType	= configSendNoticeRewardProto.ValType,
 
            };
		}
		/// <summary>
		/// Uses the default List constructor, so the list grows as elements are added instead of
		/// being sized from the input count.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigSendNoticeReward> toConfigSendNoticeRewards(List <ConfigSendNoticeReward> configSendNoticeRewardProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigSendNoticeReward> res = new List <Com.Cyvenex.H1.DbModel.ConfigSendNoticeReward>();
			foreach (Com.Cyvenex.H1.Communication.ConfigSendNoticeReward configSendNoticeRewardProto in configSendNoticeRewardProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigSendNoticeReward configSendNoticeReward = ProtoToModel.toConfigSendNoticeReward(configSendNoticeRewardProto);
				res.Add(configSendNoticeReward);
			}
			return res;
		}
		/// <summary>
		/// ConfigSendThingInfo differs from the notice info by having GmInfo, a PIdList and a
		/// single Zone in place of the date range and ZoneList.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigSendThingInfo toConfigSendThingInfo(Com.Cyvenex.H1.Communication.ConfigSendThingInfo configSendThingInfoProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigSendThingInfo
            {
                CSTIId	= configSendThingInfoProto.CSTIId,
                GmInfo	= configSendThingInfoProto.GmInfo,
                MailTitle	= configSendThingInfoProto.MailTitle,
                MailContent	= configSendThingInfoProto.MailContent,
                IsOk	= configSendThingInfoProto.IsOk,
                CreateTime	= configSendThingInfoProto.CreateTime,
                PIdList	= configSendThingInfoProto.PIdList,
                Zone	= configSendThingInfoProto.Zone,
 
            };
		}
		/// <summary>
		/// Each element goes through toConfigSendThingInfo, so a change to the field mapping
		/// belongs there, and it reaches this list form as well.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigSendThingInfo> toConfigSendThingInfos(List <ConfigSendThingInfo> configSendThingInfoProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigSendThingInfo> res = new List <Com.Cyvenex.H1.DbModel.ConfigSendThingInfo>();
			foreach (Com.Cyvenex.H1.Communication.ConfigSendThingInfo configSendThingInfoProto in configSendThingInfoProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigSendThingInfo configSendThingInfo = ProtoToModel.toConfigSendThingInfo(configSendThingInfoProto);
				res.Add(configSendThingInfo);
			}
			return res;
		}
		/// <summary>
		/// Same seven reward fields as toConfigSendNoticeReward, with CSTRId and CSTIId as the two
		/// ids.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigSendThingReward toConfigSendThingReward(Com.Cyvenex.H1.Communication.ConfigSendThingReward configSendThingRewardProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigSendThingReward
            {
                CSTRId	= configSendThingRewardProto.CSTRId,
                CSTIId	= configSendThingRewardProto.CSTIId,
                ClassId	= configSendThingRewardProto.ClassId,
                ObjId	= configSendThingRewardProto.ObjId,
                PropId	= configSendThingRewardProto.PropId,
                ValNum	= configSendThingRewardProto.ValNum,
                ValType	= configSendThingRewardProto.ValType,
 
            };
		}
		/// <summary>
		/// Returns an empty list, not null, when the input holds no elements.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigSendThingReward> toConfigSendThingRewards(List <ConfigSendThingReward> configSendThingRewardProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigSendThingReward> res = new List <Com.Cyvenex.H1.DbModel.ConfigSendThingReward>();
			foreach (Com.Cyvenex.H1.Communication.ConfigSendThingReward configSendThingRewardProto in configSendThingRewardProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigSendThingReward configSendThingReward = ProtoToModel.toConfigSendThingReward(configSendThingRewardProto);
				res.Add(configSendThingReward);
			}
			return res;
		}
		/// <summary>
		/// ConfigServer maps only SId, Ip and TomcatUrl.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigServer toConfigServer(Com.Cyvenex.H1.Communication.ConfigServer configServerProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigServer
            {
                SId	= configServerProto.SId,
                Ip	= configServerProto.Ip,
                TomcatUrl	= configServerProto.TomcatUrl,
 
            };
		}
		/// <summary>
		/// Iteration uses the list's enumerator. If the input list is changed while the call runs,
		/// List throws InvalidOperationException.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigServer> toConfigServers(List <ConfigServer> configServerProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigServer> res = new List <Com.Cyvenex.H1.DbModel.ConfigServer>();
			foreach (Com.Cyvenex.H1.Communication.ConfigServer configServerProto in configServerProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigServer configServer = ProtoToModel.toConfigServer(configServerProto);
				res.Add(configServer);
			}
			return res;
		}
		/// <summary>
		/// ConfigSourceType maps StId, StName and StaticName. StId is also a ConfigOtherSource
		/// field.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigSourceType toConfigSourceType(Com.Cyvenex.H1.Communication.ConfigSourceType configSourceTypeProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigSourceType
            {
                StId	= configSourceTypeProto.StId,
                StName	= configSourceTypeProto.StName,
                StaticName	= configSourceTypeProto.StaticName,
 
            };
		}
		/// <summary>
		/// Two source types in give two ConfigSourceType models at the same positions.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigSourceType> toConfigSourceTypes(List <ConfigSourceType> configSourceTypeProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigSourceType> res = new List <Com.Cyvenex.H1.DbModel.ConfigSourceType>();
			foreach (Com.Cyvenex.H1.Communication.ConfigSourceType configSourceTypeProto in configSourceTypeProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigSourceType configSourceType = ProtoToModel.toConfigSourceType(configSourceTypeProto);
				res.Add(configSourceType);
			}
			return res;
		}
		/// <summary>
		/// Assigns SCId, Name, NameValue and StaticName unchanged.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigStaticConfig toConfigStaticConfig(Com.Cyvenex.H1.Communication.ConfigStaticConfig configStaticConfigProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigStaticConfig
            {
                SCId	= configStaticConfigProto.SCId,
                Name	= configStaticConfigProto.Name,
                NameValue	= configStaticConfigProto.NameValue,
                StaticName	= configStaticConfigProto.StaticName,
 
            };
		}
		/// <summary>
		/// Every call makes new model objects, so converting the same input twice gives two
		/// separate lists that share no models.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigStaticConfig> toConfigStaticConfigs(List <ConfigStaticConfig> configStaticConfigProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigStaticConfig> res = new List <Com.Cyvenex.H1.DbModel.ConfigStaticConfig>();
			foreach (Com.Cyvenex.H1.Communication.ConfigStaticConfig configStaticConfigProto in configStaticConfigProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigStaticConfig configStaticConfig = ProtoToModel.toConfigStaticConfig(configStaticConfigProto);
				res.Add(configStaticConfig);
			}
			return res;
		}
		/// <summary>
		/// ConfigStatisticsInfo keeps DateStr, ChannelId, PlatformId, ZoneId, Type and Info
		/// alongside SIId. DateStr is assigned as given, not parsed.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigStatisticsInfo toConfigStatisticsInfo(Com.Cyvenex.H1.Communication.ConfigStatisticsInfo configStatisticsInfoProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigStatisticsInfo
            {
                SIId	= configStatisticsInfoProto.SIId,
                DateStr	= configStatisticsInfoProto.DateStr,
                ChannelId	= configStatisticsInfoProto.ChannelId,
                PlatformId	= configStatisticsInfoProto.PlatformId,
                ZoneId	= configStatisticsInfoProto.ZoneId,
                Type	= configStatisticsInfoProto.Type,
                Info	= configStatisticsInfoProto.Info,
 
            };
		}
		/// <summary>
		/// Results are gathered in the local res and returned only at the end, so a caller never
		/// sees a half-filled list.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigStatisticsInfo> toConfigStatisticsInfos(List <ConfigStatisticsInfo> configStatisticsInfoProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigStatisticsInfo> res = new List <Com.Cyvenex.H1.DbModel.ConfigStatisticsInfo>();
			foreach (Com.Cyvenex.H1.Communication.ConfigStatisticsInfo configStatisticsInfoProto in configStatisticsInfoProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigStatisticsInfo configStatisticsInfo = ProtoToModel.toConfigStatisticsInfo(configStatisticsInfoProto);
				res.Add(configStatisticsInfo);
			}
			return res;
		}
		/// <summary>
		/// ConfigTaskDBConfig spells its database fields DriverName, DBUrl, DBUser, DBPwd and
		/// Memcached, unlike the DbDriverName and DbUrl names in toConfigOtherSource and
		/// toConfigZoneDb. TDId is also a ConfigTaskDetail field.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigTaskDBConfig toConfigTaskDBConfig(Com.Cyvenex.H1.Communication.ConfigTaskDBConfig configTaskDBConfigProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigTaskDBConfig
            {
                TDBId	= configTaskDBConfigProto.TDBId,
                TDId	= configTaskDBConfigProto.TDId,
                DriverName	= configTaskDBConfigProto.DriverName,
                DBUrl	= configTaskDBConfigProto.DBUrl,
                DBUser	= configTaskDBConfigProto.DBUser,
                DBPwd	= configTaskDBConfigProto.DBPwd,
                Memcached	= configTaskDBConfigProto.Memcached,
 
            };
		}
		/// <summary>
		/// Duplicate entries are not merged: two equal message objects produce two distinct models.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigTaskDBConfig> toConfigTaskDBConfigs(List <ConfigTaskDBConfig> configTaskDBConfigProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigTaskDBConfig> res = new List <Com.Cyvenex.H1.DbModel.ConfigTaskDBConfig>();
			foreach (Com.Cyvenex.H1.Communication.ConfigTaskDBConfig configTaskDBConfigProto in configTaskDBConfigProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigTaskDBConfig configTaskDBConfig = ProtoToModel.toConfigTaskDBConfig(configTaskDBConfigProto);
				res.Add(configTaskDBConfig);
			}
			return res;
		}
		/// <summary>
		/// ConfigTaskDetail carries ten fields: the TDId and OSTId ids, State, ExecuteTime, zone
		/// name and key, the IsNew and IsHot flags, TargetChannel and TargetPlatformIds.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigTaskDetail toConfigTaskDetail(Com.Cyvenex.H1.Communication.ConfigTaskDetail configTaskDetailProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigTaskDetail
            {
                TDId	= configTaskDetailProto.TDId,
                OSTId	= configTaskDetailProto.OSTId,
                State	= configTaskDetailProto.State,
                ExecuteTime	= configTaskDetailProto.ExecuteTime,
                ZoneName	= configTaskDetailProto.ZoneName,
                ZoneKey	= configTaskDetailProto.ZoneKey,
                IsNew	= configTaskDetailProto.IsNew,
                IsHot	= configTaskDetailProto.IsHot,
                TargetChannel	= configTaskDetailProto.TargetChannel,
                TargetPlatformIds	= configTaskDetailProto.TargetPlatformIds,
 
            };
		}
		/// <summary>
		/// The parameter type is List, so a caller holding an array or another collection must turn
		/// it into a List first.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigTaskDetail> toConfigTaskDetails(List <ConfigTaskDetail> configTaskDetailProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigTaskDetail> res = new List <Com.Cyvenex.H1.DbModel.ConfigTaskDetail>();
			foreach (Com.Cyvenex.H1.Communication.ConfigTaskDetail configTaskDetailProto in configTaskDetailProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigTaskDetail configTaskDetail = ProtoToModel.toConfigTaskDetail(configTaskDetailProto);
				res.Add(configTaskDetail);
			}
			return res;
		}
		/// <summary>
		/// ConfigTaskMCConfig maps TMCId, TDId, MCUrl, MCWeight and MCExpireHour. It has the same
		/// shape as ConfigZoneMemcached but is keyed by TDId instead of ZoneId.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigTaskMCConfig toConfigTaskMCConfig(Com.Cyvenex.H1.Communication.ConfigTaskMCConfig configTaskMCConfigProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigTaskMCConfig
            {
                TMCId	= configTaskMCConfigProto.TMCId,
                TDId	= configTaskMCConfigProto.TDId,
                MCUrl	= configTaskMCConfigProto.MCUrl,
                MCWeight	= configTaskMCConfigProto.MCWeight,
                MCExpireHour	= configTaskMCConfigProto.MCExpireHour,
 
            };
		}
		/// <summary>
		/// The loop header names the Communication class in full, so each element reaches
		/// toConfigTaskMCConfig as that message type.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigTaskMCConfig> toConfigTaskMCConfigs(List <ConfigTaskMCConfig> configTaskMCConfigProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigTaskMCConfig> res = new List <Com.Cyvenex.H1.DbModel.ConfigTaskMCConfig>();
			foreach (Com.Cyvenex.H1.Communication.ConfigTaskMCConfig configTaskMCConfigProto in configTaskMCConfigProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigTaskMCConfig configTaskMCConfig = ProtoToModel.toConfigTaskMCConfig(configTaskMCConfigProto);
				res.Add(configTaskMCConfig);
			}
			return res;
		}
		/// <summary>
		/// ConfigZone has nine fields. ZoneKey, IsNew and IsHot share names with ConfigTaskDetail,
		/// and IsRunning, OpenTime, ChannelId and ServerPath are assigned as well.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigZone toConfigZone(Com.Cyvenex.H1.Communication.ConfigZone configZoneProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigZone
            {
                ZoneId	= configZoneProto.ZoneId,
                ZoneName	= configZoneProto.ZoneName,
                ZoneKey	= configZoneProto.ZoneKey,
                IsNew	= configZoneProto.IsNew,
                IsHot	= configZoneProto.IsHot,
                OpenTime	= configZoneProto.OpenTime,
                IsRunning	= configZoneProto.IsRunning,
                ChannelId	= configZoneProto.ChannelId,
                ServerPath	= configZoneProto.ServerPath,
 
            };
		}
		/// <summary>
		/// Ten zones in the input produce ten ConfigZone models, index for index.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigZone> toConfigZones(List <ConfigZone> configZoneProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigZone> res = new List <Com.Cyvenex.H1.DbModel.ConfigZone>();
			foreach (Com.Cyvenex.H1.Communication.ConfigZone configZoneProto in configZoneProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigZone configZone = ProtoToModel.toConfigZone(configZoneProto);
				res.Add(configZone);
			}
			return res;
		}
		/// <summary>
		/// ConfigZoneChatServer maps ZCId, ZoneId, ChatServer and IsOpen.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigZoneChatServer toConfigZoneChatServer(Com.Cyvenex.H1.Communication.ConfigZoneChatServer configZoneChatServerProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigZoneChatServer
            {
                ZCId	= configZoneChatServerProto.ZCId,
                ZoneId	= configZoneChatServerProto.ZoneId,
                ChatServer	= configZoneChatServerProto.ChatServer,
                IsOpen	= configZoneChatServerProto.IsOpen,
 
            };
		}
		/// <summary>
		/// Nothing is filtered here: chat server rows with IsOpen false are converted and returned
		/// along with the open ones.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigZoneChatServer> toConfigZoneChatServers(List <ConfigZoneChatServer> configZoneChatServerProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigZoneChatServer> res = new List <Com.Cyvenex.H1.DbModel.ConfigZoneChatServer>();
			foreach (Com.Cyvenex.H1.Communication.ConfigZoneChatServer configZoneChatServerProto in configZoneChatServerProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigZoneChatServer configZoneChatServer = ProtoToModel.toConfigZoneChatServer(configZoneChatServerProto);
				res.Add(configZoneChatServer);
			}
			return res;
		}
		/// <summary>
		/// Same database field set as toConfigOtherSource, with ZDId and ZoneId in place of
		/// SourceId and StId.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigZoneDb toConfigZoneDb(Com.Cyvenex.H1.Communication.ConfigZoneDb configZoneDbProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigZoneDb
            {
                ZDId	= configZoneDbProto.ZDId,
                ZoneId	= configZoneDbProto.ZoneId,
                DbDriverName	= configZoneDbProto.DbDriverName,
                DbUrl	= configZoneDbProto.DbUrl,
                DbUser	= configZoneDbProto.DbUser,
                DbPwd	= configZoneDbProto.DbPwd,
                MemcachedEnabled	= configZoneDbProto.MemcachedEnabled,
 
            };
		}
		/// <summary>
		/// Every database row is included whatever its MemcachedEnabled value; choosing rows is up
		/// to the caller.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigZoneDb> toConfigZoneDbs(List <ConfigZoneDb> configZoneDbProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigZoneDb> res = new List <Com.Cyvenex.H1.DbModel.ConfigZoneDb>();
			foreach (Com.Cyvenex.H1.Communication.ConfigZoneDb configZoneDbProto in configZoneDbProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigZoneDb configZoneDb = ProtoToModel.toConfigZoneDb(configZoneDbProto);
				res.Add(configZoneDb);
			}
			return res;
		}
		/// <summary>
		/// Maps ZMId, ZoneId, MemcachedUrl, MemcachedWeight and MemcachedExpireHour. Weight and
		/// expiry pass through with no range check.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.ConfigZoneMemcached toConfigZoneMemcached(Com.Cyvenex.H1.Communication.ConfigZoneMemcached configZoneMemcachedProto)
		{
			return new Com.Cyvenex.H1.DbModel.ConfigZoneMemcached
            {
                ZMId	= configZoneMemcachedProto.ZMId,
                ZoneId	= configZoneMemcachedProto.ZoneId,
                MemcachedUrl	= configZoneMemcachedProto.MemcachedUrl,
                MemcachedWeight	= configZoneMemcachedProto.MemcachedWeight,
                MemcachedExpireHour	= configZoneMemcachedProto.MemcachedExpireHour,
 
            };
		}
		/// <summary>
		/// Rows keep their input order, so any ordering by weight has to be done on the result.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.ConfigZoneMemcached> toConfigZoneMemcacheds(List <ConfigZoneMemcached> configZoneMemcachedProtos)
		{
			List<Com.Cyvenex.H1.DbModel.ConfigZoneMemcached> res = new List <Com.Cyvenex.H1.DbModel.ConfigZoneMemcached>();
			foreach (Com.Cyvenex.H1.Communication.ConfigZoneMemcached configZoneMemcachedProto in configZoneMemcachedProtos)
			{
				Com.Cyvenex.H1.DbModel.ConfigZoneMemcached configZoneMemcached = ProtoToModel.toConfigZoneMemcached(configZoneMemcachedProto);
				res.Add(configZoneMemcached);
			}
			return res;
		}
		/// <summary>
		/// DictAnimationResource maps ARId, ARName, ResUrl, AnimationTime and IsLoop. Its ARId
		/// shares a name with DictArenaReward's ARId, but the two belong to different model types.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictAnimationResource toDictAnimationResource(Com.Cyvenex.H1.Communication.DictAnimationResource dictAnimationResourceProto)
		{
			return new Com.Cyvenex.H1.DbModel.DictAnimationResource
            {
                ARId	= dictAnimationResourceProto.ARId,
                ARName	= dictAnimationResourceProto.ARName,
                ResUrl	= dictAnimationResourceProto.ResUrl,
                AnimationTime	= dictAnimationResourceProto.AnimationTime,
                IsLoop	= dictAnimationResourceProto.IsLoop,
 
            };
		}
		/// <summary>
		/// Animation messages become models one for one; nothing is looked up or loaded from
		/// ResUrl.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictAnimationResource> toDictAnimationResources(List <DictAnimationResource> dictAnimationResourceProtos)
		{
			List<Com.Cyvenex.H1.DbModel.DictAnimationResource> res = new List <Com.Cyvenex.H1.DbModel.DictAnimationResource>();
			foreach (Com.Cyvenex.H1.Communication.DictAnimationResource dictAnimationResourceProto in dictAnimationResourceProtos)
			{
				Com.Cyvenex.H1.DbModel.DictAnimationResource dictAnimationResource = ProtoToModel.toDictAnimationResource(dictAnimationResourceProto);
				res.Add(dictAnimationResource);
			}
			return res;
		}
		/// <summary>
		/// DictArenaReward adds Type, Rank and RankMax to the ClassId, ObjId, PropId, ValNum and
		/// ValType reward group. Rank and RankMax are assigned as given, with no check that Rank is
		/// not above RankMax.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictArenaReward toDictArenaReward(Com.Cyvenex.H1.Communication.DictArenaReward dictArenaRewardProto)
		{
			return new Com.Cyvenex.H1.DbModel.DictArenaReward
            {
                ARId	= dictArenaRewardProto.ARId,
                Type	= dictArenaRewardProto.Type,
                Rank	= dictArenaRewardProto.Rank,
                RankMax	= dictArenaRewardProto.RankMax,
                ClassId	= dictArenaRewardProto.ClassId,
                ObjId	= dictArenaRewardProto.ObjId,
                PropId	= dictArenaRewardProto.PropId,
                ValNum	= dictArenaRewardProto.ValNum,
                ValType	= dictArenaRewardProto.ValType,
 
            };
		}
		/// <summary>
		/// Arena rewards keep input order; no sorting by Rank or RankMax is done here.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictArenaReward> toDictArenaRewards(List <DictArenaReward> dictArenaRewardProtos)
		{
			List<Com.Cyvenex.H1.DbModel.DictArenaReward> res = new List <Com.Cyvenex.H1.DbModel.DictArenaReward>();
			foreach (Com.Cyvenex.H1.Communication.DictArenaReward dictArenaRewardProto in dictArenaRewardProtos)
			{
				Com.Cyvenex.H1.DbModel.DictArenaReward dictArenaReward = ProtoToModel.toDictArenaReward(dictArenaRewardProto);
				res.Add(dictArenaReward);
			}
			return res;
		}
		/// <summary>
		/// DictBigCopy maps seven fields: BCId, CopyClassId, CopyPropId, BigCopyName, BattleLimit,
		/// OrderId and Background.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictBigCopy toDictBigCopy(Com.Cyvenex.H1.Communication.DictBigCopy dictBigCopyProto)
		{
			return new Com.Cyvenex.H1.DbModel.DictBigCopy
            {
                BCId	= dictBigCopyProto.BCId,
                CopyClassId	= dictBigCopyProto.CopyClassId,
                CopyPropId	= dictBigCopyProto.CopyPropId,
                BigCopyName	= dictBigCopyProto.BigCopyName,
                BattleLimit	= dictBigCopyProto.BattleLimit,
                OrderId	= dictBigCopyProto.OrderId,
                Background	= dictBigCopyProto.Background,
 
            };
		}
		/// <summary>
		/// Big copies are not sorted by OrderId here; the result follows input order.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictBigCopy> toDictBigCopys(List <DictBigCopy> dictBigCopyProtos)
		{
			List<Com.Cyvenex.H1.DbModel.DictBigCopy> res = new List <Com.Cyvenex.H1.DbModel.DictBigCopy>();
			foreach (Com.Cyvenex.H1.Communication.DictBigCopy dictBigCopyProto in dictBigCopyProtos)
			{
				Com.Cyvenex.H1.DbModel.DictBigCopy dictBigCopy = ProtoToModel.toDictBigCopy(dictBigCopyProto);
				res.Add(dictBigCopy);
			}
			return res;
		}
		/// <summary>
		/// DictBigCopyLimit holds BCLId and BCId plus ClassId, ObjId, PropId and ValNum, with no
		/// ValType field.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictBigCopyLimit toDictBigCopyLimit(Com.Cyvenex.H1.Communication.DictBigCopyLimit dictBigCopyLimitProto)
		{
			return new Com.Cyvenex.H1.DbModel.DictBigCopyLimit
            {
                BCLId	= dictBigCopyLimitProto.BCLId,
                BCId	= dictBigCopyLimitProto.BCId,
                ClassId	= dictBigCopyLimitProto.ClassId,
                ObjId	= dictBigCopyLimitProto.ObjId,
                PropId	= dictBigCopyLimitProto.PropId,
                ValNum	= dictBigCopyLimitProto.ValNum,
 
            };
		}
		/// <summary>
		/// Limit rows for different BCId values stay mixed in input order; nothing here groups them
		/// by BCId.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictBigCopyLimit> toDictBigCopyLimits(List <DictBigCopyLimit> dictBigCopyLimitProtos)
		{
			List<Com.Cyvenex.H1.DbModel.DictBigCopyLimit> res = new List <Com.Cyvenex.H1.DbModel.DictBigCopyLimit>();
			foreach (Com.Cyvenex.H1.Communication.DictBigCopyLimit dictBigCopyLimitProto in dictBigCopyLimitProtos)
			{
				Com.Cyvenex.H1.DbModel.DictBigCopyLimit dictBigCopyLimit = ProtoToModel.toDictBigCopyLimit(dictBigCopyLimitProto);
				res.Add(dictBigCopyLimit);
			}
			return res;
		}
		/// <summary>
		/// DictBigCopyResource holds only BCId and Background, two fields DictBigCopy also carries.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictBigCopyResource toDictBigCopyResource(Com.Cyvenex.H1.Communication.DictBigCopyResource dictBigCopyResourceProto)
		{
			return new Com.Cyvenex.H1.DbModel.DictBigCopyResource
            {
                BCId	= dictBigCopyResourceProto.BCId,
                Background	= dictBigCopyResourceProto.Background,
 
            };
		}
		/// <summary>
		/// Each resource row is converted on its own, with no matching against DictBigCopy rows.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictBigCopyResource> toDictBigCopyResources(List <DictBigCopyResource> dictBigCopyResourceProtos)
		{
			List<Com.Cyvenex.H1.DbModel.DictBigCopyResource> res = new List <Com.Cyvenex.H1.DbModel.DictBigCopyResource>();
			foreach (Com.Cyvenex.H1.Communication.DictBigCopyResource dictBigCopyResourceProto in dictBigCopyResourceProtos)
			{
				Com.Cyvenex.H1.DbModel.DictBigCopyResource dictBigCopyResource = ProtoToModel.toDictBigCopyResource(dictBigCopyResourceProto);
				res.Add(dictBigCopyResource);
			}
			return res;
		}
		/// <summary>
		/// DictBoxCost maps eight fields: BCId, BTId, ClassId, ObjId, PropId, ValNum, ValMaxNum and
		/// ValType. Its BCId is a DictBoxCost property, separate from DictBigCopy's BCId.
		/// </summary>
		public static Com.Cyvenex.H1.DbModel.DictBoxCost toDictBoxCost(Com.Cyvenex.H1.Communication.DictBoxCost dictBoxCostProto)
		{
			return new Com.Cyvenex.H1.DbModel.DictBoxCost
            {
                BCId	= dictBoxCostProto.BCId,
                BTId	= dictBoxCostProto.BTId,
                ClassId	= dictBoxCostProto.ClassId,
                ObjId	= dictBoxCostProto.ObjId,
                PropId	= dictBoxCostProto.PropId,
                ValNum	= dictBoxCostProto.ValNum,
                ValMaxNum	= dictBoxCostProto.ValMaxNum,
                ValType	= dictBoxCostProto.ValType,
 
            };
		}
		/// <summary>
		/// Cost rows with the same BTId are not grouped; each one becomes its own model, in input
		/// order.
		/// </summary>
		public static List<Com.Cyvenex.H1.DbModel.DictBoxCost> toDictBoxCosts(List <DictBoxCost> dictBoxCostProtos)
		{
			List<Com.Cyvenex.H1.DbModel.DictBoxCost> res = new List <Com.Cyvenex.H1.DbModel.DictBoxCost>();
			foreach (Com.Cyvenex.H1.Communication.DictBoxCost dictBoxCostProto in dictBoxCostProtos)
			{
				Com.Cyvenex.H1.DbModel.DictBoxCost dictBoxCost = ProtoToModel.toDictBoxCost(dictBoxCostProto);
				res.Add(dictBoxCost);
			}
			return res;
		}
	}
}
