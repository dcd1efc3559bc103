using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 服务器表
	/// </summary>
	public class ConfigServer
	{
		public ConfigServer()
		{
		}
		
		/// <summary>
		/// 指定id
		/// </summary>
		public int SId {get; set;}
		/// <summary>
		/// IP地址
		/// </summary>
		public string Ip {get; set;}
		/// <summary>
		/// Tomcat连接url
		/// </summary>
		public string TomcatUrl {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
