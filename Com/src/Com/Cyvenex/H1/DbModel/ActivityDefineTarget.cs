/*
 * Plain data holder; nothing keeps TargetMinNum at or below TargetMaxNum, so any range check must
 * happen elsewhere.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{

	/// <summary>
	/// 活动定义目标
	/// </summary>
	public class ActivityDefineTarget
	{
		public ActivityDefineTarget(){}

		public int ADTId { get; set; }
		public int ADId { get; set; }
		public int TargetMinNum { get; set; }
		public int TargetMaxNum { get; set; }
		public string Version { get; set; }

	}

}
