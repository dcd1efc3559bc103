using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 游戏资源更新表
	/// </summary>
	public class ConfigGameResourceUpdate
	{
		public ConfigGameResourceUpdate()
		{
		}
		
		/// <summary>
		/// 资源ID
		/// </summary>
		public int DRUId {get; set;}
		/// <summary>
		/// 渠道ID
		/// </summary>
		public int ChannelId {get; set;}
		/// <summary>
		/// 平台ID
		/// </summary>
		public int PlatformId {get; set;}
		/// <summary>
		/// 游戏版本标识ID
		/// </summary>
		public int GVId {get; set;}
		/// <summary>
		/// 更新URL
		/// </summary>
		public string UpdateUrl {get; set;}
		/// <summary>
		/// 跳转的URL
		/// </summary>
		public string TargetUrl {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
