using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 任务详情
	/// </summary>
	public class ConfigTaskDetail
	{
		public ConfigTaskDetail()
		{
		}
		
		/// <summary>
		/// 任务ID
		/// </summary>
		public int TDId {get; set;}
		/// <summary>
		/// 开服管理ID
		/// </summary>
		public int OSTId {get; set;}
		/// <summary>
		/// 状态
		/// </summary>
		public int State {get; set;}
		/// <summary>
		/// 执行时间
		/// </summary>
		public long ExecuteTime {get; set;}
		/// <summary>
		/// 区名
		/// </summary>
		public string ZoneName {get; set;}
		/// <summary>
		/// 区key
		/// </summary>
		public string ZoneKey {get; set;}
		/// <summary>
		/// 是否新服
		/// </summary>
		public int IsNew {get; set;}
		/// <summary>
		/// 是否推荐
		/// </summary>
		public int IsHot {get; set;}
		/// <summary>
		/// 目标渠道
		/// </summary>
		public int TargetChannel {get; set;}
		/// <summary>
		/// 目标平台
		/// </summary>
		public string TargetPlatformIds {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
