using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 任务区数据源
	/// </summary>
	public class ConfigTaskDBConfig
	{
		public ConfigTaskDBConfig()
		{
		}
		
		/// <summary>
		/// 数据源ID
		/// </summary>
		public int TDBId {get; set;}
		/// <summary>
		/// 任务ID
		/// </summary>
		public int TDId {get; set;}
		/// <summary>
		/// 驱动名
		/// </summary>
		public string DriverName {get; set;}
		/// <summary>
		/// DB连接地址
		/// </summary>
		public string DBUrl {get; set;}
		/// <summary>
		/// 登录用户名
		/// </summary>
		public string DBUser {get; set;}
		/// <summary>
		/// 登录密码
		/// </summary>
		public string DBPwd {get; set;}
		/// <summary>
		/// 是否启用缓存
		/// </summary>
		public int Memcached {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
