namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 宝箱 消耗
	/// </summary>
	public class DictBoxCost
	{
		public DictBoxCost()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int BCId {get; set;}
		/// <summary>
		/// 宝箱编号
		/// </summary>
		public int? BTId {get; set;}
		/// <summary>
		/// 类别
		/// </summary>
		public int ClassId {get; set;}
		/// <summary>
		/// 对象编号
		/// </summary>
		public int ObjId {get; set;}
		/// <summary>
		/// 属性编号
		/// </summary>
		public int PropId {get; set;}
		/// <summary>
		/// 属性值
		/// </summary>
		public double ValNum {get; set;}
		/// <summary>
		/// 属性最大值
		/// </summary>
		public double? ValMaxNum {get; set;}
		/// <summary>
		/// 数值类型
		/// </summary>
		public string ValType {get; set;}
	}
}
