/*
 * Plain data holder of four auto-properties; ReTime is a bare int with no range check.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{

	/// <summary>
	/// 活动定义商城额外刷新
	/// </summary>
	public class ActivityDefineShopExtraRefresh
	{
		public ActivityDefineShopExtraRefresh(){}

		public int ADSERId { get; set; }
		public int ADId { get; set; }
		public int ReTime { get; set; }
		public string Version { get; set; }

	}

}
