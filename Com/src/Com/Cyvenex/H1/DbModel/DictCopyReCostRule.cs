namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 小关卡重置规则
	/// </summary>
	public class DictCopyReCostRule
	{
		public DictCopyReCostRule()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int CRRId {get; set;}
		/// <summary>
		/// 小关卡重置次数
		/// </summary>
		public int ReCount {get; set;}
		/// <summary>
		/// 小关卡重置消耗类型
		/// </summary>
		public int ReCostType {get; set;}
		/// <summary>
		/// 小关卡重置消耗数额
		/// </summary>
		public int ReCostNum {get; set;}
	}
}
