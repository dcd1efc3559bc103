namespace Com.Cyvenex.H1.DbModel
{
	public class DictCopyDrop
	{
		public DictCopyDrop()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int CDId {get; set;}
		/// <summary>
		/// 年份
		/// </summary>
		public int Cid {get; set;}
		/// <summary>
		/// 国家
		/// </summary>
		public int CEId {get; set;}
		/// <summary>
		/// 物品ID
		/// </summary>
		public int GoodsId {get; set;}
		/// <summary>
		/// 掉落率
		/// </summary>
		public int Rate {get; set;}
		/// <summary>
		/// 是否战后掉
		/// </summary>
		public int? IsShow {get; set;}
	}
}
