using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 游戏邮件发送
	/// </summary>
	public class ConfigSendNoticeInfo
	{
		public ConfigSendNoticeInfo()
		{
		}
		
		/// <summary>
		/// 标识ID
		/// </summary>
		public int CSNIId {get; set;}
		/// <summary>
		/// 开始时间
		/// </summary>
		public string StartDate {get; set;}
		/// <summary>
		/// 结束时间
		/// </summary>
		public string EndDate {get; set;}
		/// <summary>
		/// 邮件标题
		/// </summary>
		public string MailTitle {get; set;}
		/// <summary>
		/// 邮件内容
		/// </summary>
		public string MailContent {get; set;}
		/// <summary>
		/// 是否已经执行
		/// </summary>
		public bool? IsOk {get; set;}
		/// <summary>
		/// 创建时间
		/// </summary>
		public long CreateTime {get; set;}
		/// <summary>
		/// 大区列表
		/// </summary>
		public string ZoneList {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
