namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 物品合成规则
	/// </summary>
	public class DictGoodsCompoundRule
	{
		public DictGoodsCompoundRule()
		{
		}
		
		/// <summary>
		/// 物品合成编号
		/// </summary>
		public int GCRId {get; set;}
		/// <summary>
		/// 物品编号
		/// </summary>
		public int GoodsId {get; set;}
		/// <summary>
		/// 合成材料物品编号
		/// </summary>
		public int NeedGoodsId {get; set;}
		/// <summary>
		/// NeedNum
		/// </summary>
		public int NeedNum {get; set;}
	}
}
