namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 宝箱45奖励规则
	/// </summary>
	public class DictBoxDropType45
	{
		public DictBoxDropType45()
		{
		}
		
		/// <summary>
		/// 总表编号
		/// </summary>
		public int BDTId {get; set;}
		/// <summary>
		/// 抽取次数
		/// </summary>
		public int Times {get; set;}
		/// <summary>
		/// 宝箱类型编号
		/// </summary>
		public int BTId {get; set;}
		/// <summary>
		/// 奖励类型
		/// </summary>
		public int BDRId {get; set;}
		/// <summary>
		/// 分母
		/// </summary>
		public int Denominator {get; set;}
	}
}
