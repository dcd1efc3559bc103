/*
 * Plain data holder of auto-properties; RewardValType is free text and RewardValNum a double, and
 * no property is validated.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{

	/// <summary>
	/// 活动定义充值加倍奖励
	/// </summary>
	public class ActivityDefineRechargeDoubleReward
	{
		public ActivityDefineRechargeDoubleReward(){}

		public int ADRDRId { get; set; }
		public int ADRDId { get; set; }
		public int RewardClassId { get; set; }
		public int RewardObjId { get; set; }
		public int RewardPropId { get; set; }
		public string RewardValType { get; set; }
		public double RewardValNum { get; set; }
		public string Version { get; set; }

	}

}
