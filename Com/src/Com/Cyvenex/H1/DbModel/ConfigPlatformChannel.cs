using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 平台渠道
	/// </summary>
	public class ConfigPlatformChannel
	{
		public ConfigPlatformChannel()
		{
		}
		
		/// <summary>
		/// 指定渠道平台
		/// </summary>
		public int PCId {get; set;}
		/// <summary>
		/// 平台ID
		/// </summary>
		public int? PlatformId {get; set;}
		/// <summary>
		/// 子平台/渠道名
		/// </summary>
		public string ChannelName {get; set;}
		/// <summary>
		/// 子渠道ID
		/// </summary>
		public int? ChannelPlatId {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
