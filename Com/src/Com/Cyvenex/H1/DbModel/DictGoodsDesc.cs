namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 物品详细说明
	/// </summary>
	public class DictGoodsDesc
	{
		public DictGoodsDesc()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int GDId {get; set;}
		/// <summary>
		/// 物品编号
		/// </summary>
		public int? GoodsId {get; set;}
		/// <summary>
		/// 物品强化等级
		/// </summary>
		public int? EQLId {get; set;}
		/// <summary>
		/// 描述
		/// </summary>
		public string GoodsDesc {get; set;}
	}
}
