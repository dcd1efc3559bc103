namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 玩家随机姓
	/// </summary>
	public class DictFamilyName
	{
		public DictFamilyName()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int Id {get; set;}
		/// <summary>
		/// 姓
		/// </summary>
		public string FamilyName {get; set;}
	}
}
