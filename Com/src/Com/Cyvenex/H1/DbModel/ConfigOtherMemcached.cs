using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 其它区memcached源配置
	/// </summary>
	public class ConfigOtherMemcached
	{
		public ConfigOtherMemcached()
		{
		}
		
		/// <summary>
		/// memcached_id
		/// </summary>
		public int MemcachedId {get; set;}
		/// <summary>
		/// 源ID
		/// </summary>
		public int SourceId {get; set;}
		/// <summary>
		/// memcached地址
		/// </summary>
		public string MemcachedUrl {get; set;}
		/// <summary>
		/// memcached的权重
		/// </summary>
		public int MemcachedWeight {get; set;}
		/// <summary>
		/// memcached缓存时间
		/// </summary>
		public int? MemcachedExpireHour {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
