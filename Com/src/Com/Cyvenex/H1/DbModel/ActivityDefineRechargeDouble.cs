/*
 * Plain data holder; DoubleNum is a double and IsContainFirst a bool flag, both settable with no
 * validation.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{

	/// <summary>
	/// 活动定义充值
	/// </summary>
	public class ActivityDefineRechargeDouble
	{
		public ActivityDefineRechargeDouble(){}

		public int ADRDId { get; set; }
		public int ADId { get; set; }
		public int RTId { get; set; }
		public double DoubleNum { get; set; }
		public bool IsContainFirst { get; set; }
		public string Version { get; set; }

	}

}
