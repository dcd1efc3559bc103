using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 跨服配置
	/// </summary>
	public class ConfigCycConfig
	{
		public ConfigCycConfig()
		{
		}
		
		/// <summary>
		/// ID
		/// </summary>
		public int CCId {get; set;}
		/// <summary>
		/// 对应注册的Zone
		/// </summary>
		public int? ZonId {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
