namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 装备等级战力
	/// </summary>
	public class DictEquipLevelFightPower
	{
		public DictEquipLevelFightPower()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int ELFId {get; set;}
		/// <summary>
		/// 指定装备ID
		/// </summary>
		public int? GoodsId {get; set;}
		/// <summary>
		/// 指定等级ID
		/// </summary>
		public int? LevelId {get; set;}
		/// <summary>
		/// 对应战力
		/// </summary>
		public double? FightPower {get; set;}
	}
}
