namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 大关卡资源
	/// </summary>
	public class DictBigCopyResource
	{
		public DictBigCopyResource()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int BCId {get; set;}
		/// <summary>
		/// 资源路径
		/// </summary>
		public string Background {get; set;}
	}
}
