using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 检查更新可用的服务器
	/// </summary>
	public class ConfigCheckServer
	{
		public ConfigCheckServer()
		{
		}
		
		/// <summary>
		/// 指定ID
		/// </summary>
		public int CSId {get; set;}
		/// <summary>
		/// 逻辑资源文件版本号
		/// </summary>
		public string LogicVersion {get; set;}
		/// <summary>
		/// 服务器地址api
		/// </summary>
		public string ServerPath {get; set;}
		/// <summary>
		/// 权重
		/// </summary>
		public int Weight {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
