using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 存储所有静态的配置文件
	/// </summary>
	public class ConfigStaticConfig
	{
		public ConfigStaticConfig()
		{
		}
		
		/// <summary>
		/// 配置ID
		/// </summary>
		public int SCId {get; set;}
		/// <summary>
		/// 配置名
		/// </summary>
		public string Name {get; set;}
		/// <summary>
		/// 配置值
		/// </summary>
		public string NameValue {get; set;}
		/// <summary>
		/// 所属静态类
		/// </summary>
		public string StaticName {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
