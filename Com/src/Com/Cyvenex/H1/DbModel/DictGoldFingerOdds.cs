namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 金手指使用限制
	/// </summary>
	public class DictGoldFingerOdds
	{
		public DictGoldFingerOdds()
		{
		}
		
		public int GFOId {get; set;}
		/// <summary>
		/// 最小分子
		/// </summary>
		public int? MinMolecule {get; set;}
		/// <summary>
		/// 最大分子
		/// </summary>
		public int? MaxMolecule {get; set;}
		/// <summary>
		/// 倍数
		/// </summary>
		public int? Multiple {get; set;}
	}
}
