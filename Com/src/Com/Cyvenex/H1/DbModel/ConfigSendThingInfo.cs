using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 游戏邮件奖励发送
	/// </summary>
	public class ConfigSendThingInfo
	{
		public ConfigSendThingInfo()
		{
		}
		
		/// <summary>
		/// 标识ID
		/// </summary>
		public int CSTIId {get; set;}
		/// <summary>
		/// 发送选项标志
		/// </summary>
		public string GmInfo {get; set;}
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
		/// 角色列表
		/// </summary>
		public string PIdList {get; set;}
		/// <summary>
		/// 奖励方式
		/// </summary>
		public int? Zone {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
