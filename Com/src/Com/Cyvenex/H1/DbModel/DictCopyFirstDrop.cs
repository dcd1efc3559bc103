namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 关卡首次掉落
	/// </summary>
	public class DictCopyFirstDrop
	{
		public DictCopyFirstDrop()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int CFDId {get; set;}
		/// <summary>
		/// 关卡ID
		/// </summary>
		public int CId {get; set;}
		/// <summary>
		/// 怪物编号
		/// </summary>
		public int CEId {get; set;}
		/// <summary>
		/// 物品编号
		/// </summary>
		public int GoodsId {get; set;}
	}
}
