namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 物品品质
	/// </summary>
	public class DictGoodsQuality
	{
		public DictGoodsQuality()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int GQId {get; set;}
		/// <summary>
		/// 品质名
		/// </summary>
		public string GQName {get; set;}
		/// <summary>
		/// 品质等级
		/// </summary>
		public int GQLevel {get; set;}
	}
}
