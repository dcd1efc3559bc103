namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 玩家职业
	/// </summary>
	public class DictCareer
	{
		public DictCareer()
		{
		}
		
		/// <summary>
		/// 职业编号
		/// </summary>
		public int CareerId {get; set;}
		/// <summary>
		/// 职业名
		/// </summary>
		public string CareerName {get; set;}
		/// <summary>
		/// 静态名
		/// </summary>
		public string StaticName {get; set;}
	}
}
