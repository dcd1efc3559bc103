namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 小关卡战前故事
	/// </summary>
	public class DictCopyLevelStory
	{
		public DictCopyLevelStory()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int CLSId {get; set;}
		/// <summary>
		/// 所属小关
		/// </summary>
		public int? CLId {get; set;}
		/// <summary>
		/// 英雄
		/// </summary>
		public int? HeroId {get; set;}
		/// <summary>
		/// 文字信息
		/// </summary>
		public string Content {get; set;}
		/// <summary>
		/// 序号
		/// </summary>
		public int? OrderNum {get; set;}
	}
}
