namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 过滤词表
	/// </summary>
	public class DictFilterWords
	{
		public DictFilterWords()
		{
		}
		
		/// <summary>
		/// ID
		/// </summary>
		public long Id {get; set;}
		/// <summary>
		/// 名称
		/// </summary>
		public string Name {get; set;}
		/// <summary>
		/// 等级
		/// </summary>
		public int? Level {get; set;}
		/// <summary>
		/// 是否过滤聊天
		/// </summary>
		public int? IsChat {get; set;}
		/// <summary>
		/// 是否过滤玩家名
		/// </summary>
		public int? IsPlayerName {get; set;}
	}
}
