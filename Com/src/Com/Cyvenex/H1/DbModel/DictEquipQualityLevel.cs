namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 装备品质等级
	/// </summary>
	public class DictEquipQualityLevel
	{
		public DictEquipQualityLevel()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int EQLId {get; set;}
		/// <summary>
		/// 装备品质
		/// </summary>
		public int GQId {get; set;}
		/// <summary>
		/// 等级
		/// </summary>
		public int LevelNum {get; set;}
		/// <summary>
		/// 消耗经验
		/// </summary>
		public int ExpNum {get; set;}
		/// <summary>
		/// 强化名
		/// </summary>
		public string EnchantingName {get; set;}
	}
}
