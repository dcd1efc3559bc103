/*
 * Plain data holder; ActivityState and AliveMinute are bare ints and the title and content plain
 * strings, none validated.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{

	/// <summary>
	/// 活动邮件主体
	/// </summary>
	public class ConfigActivityMail
	{
		public ConfigActivityMail(){}

		public int AMId { get; set; }
		public int ActivityState { get; set; }
		public int AliveMinute { get; set; }
		public string MailTitle { get; set; }
		public string MailContent { get; set; }
		public string Version { get; set; }

	}

}
