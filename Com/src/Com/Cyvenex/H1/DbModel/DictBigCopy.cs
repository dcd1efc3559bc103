namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 大关卡责任表
	/// </summary>
	public class DictBigCopy
	{
		public DictBigCopy()
		{
		}
		
		/// <summary>
		/// 大关卡编号
		/// </summary>
		public int BCId {get; set;}
		/// <summary>
		/// 关卡类型编号
		/// </summary>
		public int CopyClassId {get; set;}
		/// <summary>
		/// 关卡属性编号
		/// </summary>
		public int? CopyPropId {get; set;}
		/// <summary>
		/// 大关卡名
		/// </summary>
		public string BigCopyName {get; set;}
		/// <summary>
		/// 大关卡战场上限
		/// </summary>
		public int BattleLimit {get; set;}
		/// <summary>
		/// 排序
		/// </summary>
		public int OrderId {get; set;}
		/// <summary>
		/// 背景
		/// </summary>
		public string Background {get; set;}
	}
}
