using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 平台各服
	/// </summary>
	public class ConfigPlatformZone
	{
		public ConfigPlatformZone()
		{
		}
		
		/// <summary>
		/// 指定平台Zone
		/// </summary>
		public int PZId {get; set;}
		/// <summary>
		/// 平台ID
		/// </summary>
		public int? PlatformId {get; set;}
		/// <summary>
		/// Zone编号
		/// </summary>
		public int? ZoneId {get; set;}
		/// <summary>
		/// Zone名
		/// </summary>
		public string ZoneName {get; set;}
		/// <summary>
		/// Zone开服顺序
		/// </summary>
		public int? ZoneSeq {get; set;}
		/// <summary>
		/// 平台自行定义的ZoneId
		/// </summary>
		public int? PlatformZoneId {get; set;}
		/// <summary>
		/// 是否正在运营
		/// </summary>
		public int? IsRuning {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
