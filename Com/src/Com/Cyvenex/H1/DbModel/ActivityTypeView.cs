/*
 * Plain data holder; ViewUrl is kept as an unchecked string beside ATVId, ATId and Version.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{

	/// <summary>
	/// 活动类型显示
	/// </summary>
	public class ActivityTypeView
	{
		public ActivityTypeView(){}

		public int ATVId { get; set; }
		public int ATId { get; set; }
		public string ViewUrl { get; set; }
		public string Version { get; set; }

	}

}
