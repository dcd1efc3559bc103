namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 敌人掉落
	/// </summary>
	public class DictEnemyDrop
	{
		public DictEnemyDrop()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int EDId {get; set;}
		/// <summary>
		/// 物品编号
		/// </summary>
		public int GoodsId {get; set;}
		/// <summary>
		/// 英雄编号
		/// </summary>
		public int HeroId {get; set;}
		/// <summary>
		/// 武将星级
		/// </summary>
		public int HSId {get; set;}
		/// <summary>
		/// 品质编号
		/// </summary>
		public int HQId {get; set;}
		/// <summary>
		/// 掉落率
		/// </summary>
		public int Rate {get; set;}
	}
}
