namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 玩家头像类型
	/// </summary>
	public class DictHeadPotoType
	{
		public DictHeadPotoType()
		{
		}
		
		/// <summary>
		/// 头像类型编号
		/// </summary>
		public int HPTId {get; set;}
		/// <summary>
		/// 头像类型名
		/// </summary>
		public string Name {get; set;}
		/// <summary>
		/// 描述
		/// </summary>
		public string PotoDesc {get; set;}
		/// <summary>
		/// 是否是人物头像
		/// </summary>
		public string IsPlayerHeadPoto {get; set;}
		/// <summary>
		/// 限制等级
		/// </summary>
		public int? LimitHQId {get; set;}
	}
}
