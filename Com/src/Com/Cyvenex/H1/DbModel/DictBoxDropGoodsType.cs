namespace Com.Cyvenex.H1.DbModel
{
	public class DictBoxDropGoodsType
	{
		public DictBoxDropGoodsType()
		{
		}
		
		/// <summary>
		/// 宝箱掉落分组ID
		/// </summary>
		public int BGTId {get; set;}
		/// <summary>
		/// 宝箱分类ID
		/// </summary>
		public int? BTId {get; set;}
		/// <summary>
		/// 分组类型
		/// </summary>
		public int ClassId {get; set;}
		/// <summary>
		/// 分组对象编号
		/// </summary>
		public int ObjId {get; set;}
		/// <summary>
		/// 分子最小值
		/// </summary>
		public int? MinMolecule {get; set;}
		/// <summary>
		/// 分子最大值
		/// </summary>
		public int? MaxMolecule {get; set;}
		/// <summary>
		/// 分母
		/// </summary>
		public int? Denominator {get; set;}
	}
}
