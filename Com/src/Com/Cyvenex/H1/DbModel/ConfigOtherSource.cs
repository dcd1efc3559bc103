using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 其它区数据源
	/// </summary>
	public class ConfigOtherSource
	{
		public ConfigOtherSource()
		{
		}
		
		/// <summary>
		/// 源ID
		/// </summary>
		public int SourceId {get; set;}
		/// <summary>
		/// 驱动名
		/// </summary>
		public string DbDriverName {get; set;}
		/// <summary>
		/// 数据库连接
		/// </summary>
		public string DbUrl {get; set;}
		/// <summary>
		/// 数据库用户名
		/// </summary>
		public string DbUser {get; set;}
		/// <summary>
		/// 数据库密码
		/// </summary>
		public string DbPwd {get; set;}
		/// <summary>
		/// 源类型ID
		/// </summary>
		public int StId {get; set;}
		/// <summary>
		/// 开启缓存服务
		/// </summary>
		public bool MemcachedEnabled {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
