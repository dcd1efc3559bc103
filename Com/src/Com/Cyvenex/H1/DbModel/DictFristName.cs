namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 玩家随机名
	/// </summary>
	public class DictFristName
	{
		public DictFristName()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int Id {get; set;}
		/// <summary>
		/// 随机名字
		/// </summary>
		public string FristName {get; set;}
		/// <summary>
		/// 性别
		/// </summary>
		public string Sex {get; set;}
	}
}
