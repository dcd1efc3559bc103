namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 金手指使用设定
	/// </summary>
	public class DictGoldFinger
	{
		public DictGoldFinger()
		{
		}
		
		public int GFId {get; set;}
		/// <summary>
		/// 使用次数
		/// </summary>
		public int? UseNum {get; set;}
		/// <summary>
		/// 花费钻石
		/// </summary>
		public int? CostRuby {get; set;}
		/// <summary>
		/// 奖励倍数
		/// </summary>
		public double? Odds {get; set;}
	}
}
