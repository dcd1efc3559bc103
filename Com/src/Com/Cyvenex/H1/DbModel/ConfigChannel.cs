using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 用于记录游戏中的各个渠道
	/// </summary>
	public class ConfigChannel
	{
		public ConfigChannel()
		{
		}
		
		/// <summary>
		/// 渠道ID
		/// </summary>
		public int ChannelId {get; set;}
		/// <summary>
		/// 渠道名
		/// </summary>
		public string ChannelName {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
