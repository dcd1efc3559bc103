namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// BUFF作用因子
	/// </summary>
	public class DictBuffFactor
	{
		public DictBuffFactor()
		{
		}
		
		/// <summary>
		/// BUFF因子编号
		/// </summary>
		public int BFId {get; set;}
		/// <summary>
		/// BUFF因子名
		/// </summary>
		public string BFName {get; set;}
		/// <summary>
		/// 静态名
		/// </summary>
		public string StaticName {get; set;}
	}
}
