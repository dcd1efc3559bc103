namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 物品类型
	/// </summary>
	public class DictGoodsType
	{
		public DictGoodsType()
		{
		}
		
		/// <summary>
		/// 物品类型编号
		/// </summary>
		public int GTId {get; set;}
		/// <summary>
		/// 物品名称
		/// </summary>
		public string GTName {get; set;}
		/// <summary>
		/// 静态名
		/// </summary>
		public string StaticName {get; set;}
	}
}
