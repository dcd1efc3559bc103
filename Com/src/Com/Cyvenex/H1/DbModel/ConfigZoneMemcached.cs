using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// ZONE缓存配置
	/// </summary>
	public class ConfigZoneMemcached
	{
		public ConfigZoneMemcached()
		{
		}
		
		/// <summary>
		/// memcached_id
		/// </summary>
		public int ZMId {get; set;}
		/// <summary>
		/// Zone表ID
		/// </summary>
		public int ZoneId {get; set;}
		/// <summary>
		/// memcached连接地址
		/// </summary>
		public string MemcachedUrl {get; set;}
		/// <summary>
		/// memcached的权重
		/// </summary>
		public int MemcachedWeight {get; set;}
		/// <summary>
		/// memcached的失效时间
		/// </summary>
		public int? MemcachedExpireHour {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
