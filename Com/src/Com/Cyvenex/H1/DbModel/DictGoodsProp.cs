namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 物品加成属性
	/// </summary>
	public class DictGoodsProp
	{
		public DictGoodsProp()
		{
		}
		
		/// <summary>
		/// 自增长ID
		/// </summary>
		public int GPId {get; set;}
		/// <summary>
		/// 物品ID
		/// </summary>
		public int? GoodsId {get; set;}
		/// <summary>
		/// 类型对象
		/// </summary>
		public int ClassId {get; set;}
		/// <summary>
		/// ID
		/// </summary>
		public int ObjId {get; set;}
		/// <summary>
		/// 属性编号
		/// </summary>
		public int PropId {get; set;}
		/// <summary>
		/// 属性数值
		/// </summary>
		public double ValNum {get; set;}
		/// <summary>
		/// 加成等级
		/// </summary>
		public double LevelProp {get; set;}
		/// <summary>
		/// 数值类型
		/// </summary>
		public string ValType {get; set;}
	}
}
