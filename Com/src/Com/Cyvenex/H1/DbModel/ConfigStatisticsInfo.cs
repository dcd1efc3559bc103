using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 游戏统计
	/// </summary>
	public class ConfigStatisticsInfo
	{
		public ConfigStatisticsInfo()
		{
		}
		
		/// <summary>
		/// GM账号统计ID
		/// </summary>
		public int SIId {get; set;}
		/// <summary>
		/// 查询日期
		/// </summary>
		public string DateStr {get; set;}
		/// <summary>
		/// 游戏渠道ID
		/// </summary>
		public int? ChannelId {get; set;}
		/// <summary>
		/// 游戏平台ID
		/// </summary>
		public int? PlatformId {get; set;}
		/// <summary>
		/// 游戏区ID
		/// </summary>
		public int? ZoneId {get; set;}
		/// <summary>
		/// 类型
		/// </summary>
		public int? Type {get; set;}
		/// <summary>
		/// 数量
		/// </summary>
		public string Info {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
