/*
 * Plain data holder carrying ADTId; RewardValType is free text and RewardValNum a double, and no
 * property is validated or given a default beyond the language defaults.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{

	/// <summary>
	/// 活动定义目标奖励
	/// </summary>
	public class ActivityDefineTargetReward
	{
		public ActivityDefineTargetReward(){}

		public int ADTRId { get; set; }
		public int ADTId { get; set; }
		public int RewardClassId { get; set; }
		public int RewardObjId { get; set; }
		public int RewardPropId { get; set; }
		public string RewardValType { get; set; }
		public double RewardValNum { get; set; }
		public string Version { get; set; }

	}

}
