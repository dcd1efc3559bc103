using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 竞技场奖励
	/// </summary>
	public class DictArenaReward
	{
		public DictArenaReward()
		{
		}
		
		/// <summary>
		/// 记录ID
		/// </summary>
		public int ARId {get; set;}
		/// <summary>
		/// 奖励类型
		/// </summary>
		public int? Type {get; set;}
		/// <summary>
		/// 最小排名
		/// </summary>
		public int? Rank {get; set;}
		/// <summary>
		/// 最大排名
		/// </summary>
		public int? RankMax {get; set;}
		/// <summary>
		/// 奖励类型ID
		/// </summary>
		public int ClassId {get; set;}
		/// <summary>
		/// 奖励对象ID
		/// </summary>
		public int ObjId {get; set;}
		/// <summary>
		/// 属性ID
		/// </summary>
		public int PropId {get; set;}
		/// <summary>
		/// 奖励数值
		/// </summary>
		public double ValNum {get; set;}
		/// <summary>
		/// 数值类型
		/// </summary>
		public string ValType {get; set;}
	}
}
