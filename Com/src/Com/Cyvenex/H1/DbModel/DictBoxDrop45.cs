namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 宝箱45掉落明细
	/// </summary>
	public class DictBoxDrop45
	{
		public DictBoxDrop45()
		{
		}
		
		/// <summary>
		/// 宝箱内容编号
		/// </summary>
		public int BDId {get; set;}
		/// <summary>
		/// 宝箱规则编号
		/// </summary>
		public int BDRId {get; set;}
		/// <summary>
		/// 类型编号
		/// </summary>
		public int ClassId {get; set;}
		/// <summary>
		/// 属性编号
		/// </summary>
		public int PropId {get; set;}
		/// <summary>
		/// 对象表示
		/// </summary>
		public int ObjId {get; set;}
		/// <summary>
		/// 数量
		/// </summary>
		public int Num {get; set;}
		/// <summary>
		/// 最小充值额度
		/// </summary>
		public int MinChargeOdd {get; set;}
		/// <summary>
		/// 最大充值额度
		/// </summary>
		public int MaxChargeOdd {get; set;}
	}
}
