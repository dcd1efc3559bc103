/*
 * Plain data holder with auto-properties only; nothing checks that StartTime precedes EndTime,
 * both stored as long.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{

	/// <summary>
	/// 活动定义
	/// </summary>
	public class ActivityDefine
	{
		public ActivityDefine(){}

		public int ADId { get; set; }
		public int ATId { get; set; }
		public int MId { get; set; }
		public long StartTime { get; set; }
		public long EndTime { get; set; }
		public string ADTitle { get; set; }
		public int AWId { get; set; }
		public string ADDesc { get; set; }
		public string Version { get; set; }

	}

}
