/*
 * Plain data holder whose DoubleNum is an int, alongside ClassId, ObjId and PropId, all settable
 * with no validation.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{

	/// <summary>
	/// 活动定义奖励加倍
	/// </summary>
	public class ActivityDefineRewardDouble
	{
		public ActivityDefineRewardDouble(){}

		public int ADRDId { get; set; }
		public int ADId { get; set; }
		public int ClassId { get; set; }
		public int ObjId { get; set; }
		public int PropId { get; set; }
		public int DoubleNum { get; set; }
		public string Version { get; set; }

	}

}
