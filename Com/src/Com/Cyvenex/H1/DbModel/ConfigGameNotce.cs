using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 游戏公告
	/// </summary>
	public class ConfigGameNotce
	{
		public ConfigGameNotce()
		{
		}
		
		/// <summary>
		/// 游戏公告ID
		/// </summary>
		public int GNId {get; set;}
		/// <summary>
		/// 游戏频道ID
		/// </summary>
		public int? ChanelId {get; set;}
		/// <summary>
		/// 游戏区ID
		/// </summary>
		public int? ZoneId {get; set;}
		/// <summary>
		/// 公告链接URL
		/// </summary>
		public string UrlPath {get; set;}
		/// <summary>
		/// 是否开启
		/// </summary>
		public bool? IsOpen {get; set;}
		/// <summary>
		/// 创建时间
		/// </summary>
		public long CreateTime {get; set;}
		/// <summary>
		/// 公告标题
		/// </summary>
		public string Title {get; set;}
		/// <summary>
		/// 公告日期
		/// </summary>
		public string NoticeDate {get; set;}
		/// <summary>
		/// 公告内容
		/// </summary>
		public string NoticeContent {get; set;}
		/// <summary>
		/// 每日发送轮次：轮次之间以;分割，每轮格式：HH:mm,播放频道ID,区ID(n次)
		/// </summary>
		public string GiveTime {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
