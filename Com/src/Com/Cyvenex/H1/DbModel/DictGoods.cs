namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 物品表
	/// </summary>
	public class DictGoods
	{
		public DictGoods()
		{
		}
		
		/// <summary>
		/// 物品编号
		/// </summary>
		public int GoodsId {get; set;}
		/// <summary>
		/// 类型编号
		/// </summary>
		public int GTId {get; set;}
		/// <summary>
		/// 物品名称
		/// </summary>
		public string GoodsName {get; set;}
		/// <summary>
		/// 堆叠数
		/// </summary>
		public int StackNum {get; set;}
		/// <summary>
		/// 售价
		/// </summary>
		public int SellPrice {get; set;}
		/// <summary>
		/// 文案描述
		/// </summary>
		public string Voiceover {get; set;}
		/// <summary>
		/// 合成价格
		/// </summary>
		public int CompoundPrice {get; set;}
		/// <summary>
		/// 使用需求等级
		/// </summary>
		public int NeedHeroLevel {get; set;}
		/// <summary>
		/// 品质编号
		/// </summary>
		public int GQId {get; set;}
		/// <summary>
		/// 查看等级
		/// </summary>
		public int? ViewLev {get; set;}
		/// <summary>
		/// 资源路径
		/// </summary>
		public string ResourceName {get; set;}
		/// <summary>
		/// 强化经验
		/// </summary>
		public int? EnchantingExp {get; set;}
	}
}
