namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// BUFF类别
	/// </summary>
	public class DictBuffClass
	{
		public DictBuffClass()
		{
		}
		
		/// <summary>
		/// BUFF类别编号
		/// </summary>
		public int BCId {get; set;}
		/// <summary>
		/// BUFF类别名
		/// </summary>
		public string BCName {get; set;}
		/// <summary>
		/// 静态名
		/// </summary>
		public string StaticName {get; set;}
	}
}
