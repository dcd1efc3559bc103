/*
 * Plain data holder of auto-properties; OpenDayOfWeek is a bare int, so no range check applies to
 * it.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{

	/// <summary>
	/// 活动定义大副本开启规则
	/// </summary>
	public class ActivityDefineBigCopyOpen
	{
		public ActivityDefineBigCopyOpen(){}

		public int ADBOId { get; set; }
		public int ADId { get; set; }
		public int BCId { get; set; }
		public int OpenDayOfWeek { get; set; }
		public string Version { get; set; }

	}

}
