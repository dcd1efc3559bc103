namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 关卡跳转
	/// </summary>
	public class DictCopyJump
	{
		public DictCopyJump()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int DCJId {get; set;}
		/// <summary>
		/// 关卡
		/// </summary>
		public int CId {get; set;}
		/// <summary>
		/// 道具
		/// </summary>
		public int GoodsId {get; set;}
		/// <summary>
		/// 道具数量
		/// </summary>
		public int GoodsNum {get; set;}
	}
}
