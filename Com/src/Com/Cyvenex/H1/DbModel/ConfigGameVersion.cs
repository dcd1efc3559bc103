using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 游戏版本表
	/// </summary>
	public class ConfigGameVersion
	{
		public ConfigGameVersion()
		{
		}
		
		/// <summary>
		/// ID
		/// </summary>
		public int GVId {get; set;}
		/// <summary>
		/// 渠道ID
		/// </summary>
		public int ChannelId {get; set;}
		/// <summary>
		/// 平台ID
		/// </summary>
		public int? PlatformId {get; set;}
		/// <summary>
		/// 功能版本
		/// </summary>
		public int? FuncVersion {get; set;}
		/// <summary>
		/// 应用程序版本
		/// </summary>
		public int? AppVersion {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public int? DataVersion {get; set;}
		/// <summary>
		/// 资源版本
		/// </summary>
		public int? ResVersion {get; set;}
		/// <summary>
		/// 源文件版本
		/// </summary>
		public int? SrcVersion {get; set;}
		/// <summary>
		/// 开启时间
		/// </summary>
		public long OpenTime {get; set;}
		/// <summary>
		/// 是否开启
		/// </summary>
		public int IsOpen {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
