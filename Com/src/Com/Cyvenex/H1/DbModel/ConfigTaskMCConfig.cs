using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 任务区缓存配置
	/// </summary>
	public class ConfigTaskMCConfig
	{
		public ConfigTaskMCConfig()
		{
		}
		
		/// <summary>
		/// 缓存ID
		/// </summary>
		public int TMCId {get; set;}
		/// <summary>
		/// 任务ID
		/// </summary>
		public int TDId {get; set;}
		/// <summary>
		/// 缓存地址
		/// </summary>
		public string MCUrl {get; set;}
		/// <summary>
		/// 权重值
		/// </summary>
		public int MCWeight {get; set;}
		/// <summary>
		/// 失效时间
		/// </summary>
		public int MCExpireHour {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
