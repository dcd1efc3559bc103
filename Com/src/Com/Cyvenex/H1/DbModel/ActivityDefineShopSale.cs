/*
 * Plain data holder carrying GTId, GQId, GoodsId and CostType as ints and SaleNum as a double,
 * none of them validated.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{

	/// <summary>
	/// 活动定义商品打折
	/// </summary>
	public class ActivityDefineShopSale
	{
		public ActivityDefineShopSale(){}

		public int ADSSId { get; set; }
		public int ADId { get; set; }
		public int GTId { get; set; }
		public int GQId { get; set; }
		public int GoodsId { get; set; }
		public int CostType { get; set; }
		public double SaleNum { get; set; }
		public string Version { get; set; }

	}

}
