/*
 * Plain data holder of four auto-properties: three ints and the Version string, with no
 * validation.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{

	/// <summary>
	/// 活动类型模块
	/// </summary>
	public class ActivityTypeModule
	{
		public ActivityTypeModule(){}

		public int ATMId { get; set; }
		public int MId { get; set; }
		public int ATId { get; set; }
		public string Version { get; set; }

	}

}
