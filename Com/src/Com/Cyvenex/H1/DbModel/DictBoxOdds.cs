namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 宝箱奖励
	/// </summary>
	public class DictBoxOdds
	{
		public DictBoxOdds()
		{
		}
		
		/// <summary>
		/// 刷新奖励赔率编号
		/// </summary>
		public int BOId {get; set;}
		/// <summary>
		/// 宝箱类型编号
		/// </summary>
		public int? BTId {get; set;}
		/// <summary>
		/// 类型
		/// </summary>
		public int ClassId {get; set;}
		/// <summary>
		/// 对象编号
		/// </summary>
		public int ObjId {get; set;}
		/// <summary>
		/// 属性
		/// </summary>
		public int PropId {get; set;}
		/// <summary>
		/// 属性数值小值
		/// </summary>
		public double ValNum {get; set;}
		/// <summary>
		/// 属性数值大值
		/// </summary>
		public int? MaxValNum {get; set;}
		/// <summary>
		/// 数值类型
		/// </summary>
		public string ValType {get; set;}
		/// <summary>
		/// 年
		/// </summary>
		public int? Year {get; set;}
		/// <summary>
		/// 月
		/// </summary>
		public int? Month {get; set;}
		/// <summary>
		/// 日
		/// </summary>
		public int? Day {get; set;}
		/// <summary>
		/// 周
		/// </summary>
		public int? Week {get; set;}
		/// <summary>
		/// 分子小值
		/// </summary>
		public int? MinMolecule {get; set;}
		/// <summary>
		/// 分子大值
		/// </summary>
		public int? MaxMolecule {get; set;}
	}
}
