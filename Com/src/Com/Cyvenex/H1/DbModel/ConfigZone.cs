using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 游戏Zone片区
	/// </summary>
	public class ConfigZone
	{
		public ConfigZone()
		{
		}
		
		/// <summary>
		/// Zone编号
		/// </summary>
		public int ZoneId {get; set;}
		/// <summary>
		/// Zone名
		/// </summary>
		public string ZoneName {get; set;}
		/// <summary>
		/// Zone英文别名
		/// </summary>
		public string ZoneKey {get; set;}
		/// <summary>
		/// 是否新服
		/// </summary>
		public bool IsNew {get; set;}
		/// <summary>
		/// 是否热门
		/// </summary>
		public bool IsHot {get; set;}
		/// <summary>
		/// 开服时间
		/// </summary>
		public long OpenTime {get; set;}
		/// <summary>
		/// 是否开启
		/// </summary>
		public int IsRunning {get; set;}
		/// <summary>
		/// 渠道ID
		/// </summary>
		public int? ChannelId {get; set;}
		/// <summary>
		/// 服路径
		/// </summary>
		public string ServerPath {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
