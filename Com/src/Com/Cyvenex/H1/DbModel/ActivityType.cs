/*
 * Plain data holder of four auto-properties, ATId an int and the other three strings, unvalidated.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{

	/// <summary>
	/// 活动类型
	/// </summary>
	public class ActivityType
	{
		public ActivityType(){}

		public int ATId { get; set; }
		public string ATName { get; set; }
		public string StaticName { get; set; }
		public string Version { get; set; }

	}

}
