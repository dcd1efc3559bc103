using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 聊天服务器地址准备
	/// </summary>
	public class ConfigZoneChatServer
	{
		public ConfigZoneChatServer()
		{
		}
		
		/// <summary>
		/// 指定ID
		/// </summary>
		public int ZCId {get; set;}
		/// <summary>
		/// 指定所属ZONE
		/// </summary>
		public int ZoneId {get; set;}
		/// <summary>
		/// 聊天服务器地址
		/// </summary>
		public string ChatServer {get; set;}
		/// <summary>
		/// 是否开启
		/// </summary>
		public bool IsOpen {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
