using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// ZONE数据库配置
	/// </summary>
	public class ConfigZoneDb
	{
		public ConfigZoneDb()
		{
		}
		
		/// <summary>
		/// 数据源ID
		/// </summary>
		public int ZDId {get; set;}
		/// <summary>
		/// Zone表ID
		/// </summary>
		public int? ZoneId {get; set;}
		/// <summary>
		/// 驱动名
		/// </summary>
		public string DbDriverName {get; set;}
		/// <summary>
		/// DB连接地址
		/// </summary>
		public string DbUrl {get; set;}
		/// <summary>
		/// 数据库用户名
		/// </summary>
		public string DbUser {get; set;}
		/// <summary>
		/// 登录密码
		/// </summary>
		public string DbPwd {get; set;}
		/// <summary>
		/// 是否启用缓存
		/// </summary>
		public bool MemcachedEnabled {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
