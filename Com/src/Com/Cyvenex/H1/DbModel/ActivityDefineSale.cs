/*
 * Plain data holder of four auto-properties; SaleNum is a double with no range check.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{

	/// <summary>
	/// 活动定义打折
	/// </summary>
	public class ActivityDefineSale
	{
		public ActivityDefineSale(){}

		public int ADSId { get; set; }
		public int ADId { get; set; }
		public double SaleNum { get; set; }
		public string Version { get; set; }

	}

}
