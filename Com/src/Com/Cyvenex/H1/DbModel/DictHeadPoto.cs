namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 玩家头像
	/// </summary>
	public class DictHeadPoto
	{
		public DictHeadPoto()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int HPId {get; set;}
		/// <summary>
		/// 头像类型
		/// </summary>
		public int? HPTId {get; set;}
		/// <summary>
		/// 英雄编号
		/// </summary>
		public int? HeroId {get; set;}
		/// <summary>
		/// 资源名
		/// </summary>
		public string ResourceName {get; set;}
		/// <summary>
		/// 排序
		/// </summary>
		public int? ShowOrder {get; set;}
	}
}
