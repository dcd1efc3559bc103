namespace Com.Cyvenex.H1.DbModel
{
	public class DictBoxDrop
	{
		public DictBoxDrop()
		{
		}
		
		/// <summary>
		/// 宝箱掉落编号
		/// </summary>
		public int BDId {get; set;}
		/// <summary>
		/// 宝箱类型编号
		/// </summary>
		public int BTId {get; set;}
		/// <summary>
		/// 宝箱掉落组编号
		/// </summary>
		public int BGTId {get; set;}
		/// <summary>
		/// 宝箱掉落类别
		/// </summary>
		public int ClassId {get; set;}
		/// <summary>
		/// 宝箱掉落对象编号
		/// </summary>
		public int ObjId {get; set;}
		/// <summary>
		/// 宝箱掉落属性编号
		/// </summary>
		public int PropId {get; set;}
		/// <summary>
		/// 掉落属性值
		/// </summary>
		public double ValNum {get; set;}
		/// <summary>
		/// 掉落属性最大值
		/// </summary>
		public double? ValMaxNum {get; set;}
		/// <summary>
		/// 属性数值类型
		/// </summary>
		public string ValType {get; set;}
		/// <summary>
		/// 充值金额最小值
		/// </summary>
		public int? MinChargeOdds {get; set;}
		/// <summary>
		/// 充值金额最大值
		/// </summary>
		public int? MaxChargeOdds {get; set;}
		/// <summary>
		/// 单笔充值额度小值
		/// </summary>
		public int? MinTenOdds {get; set;}
		/// <summary>
		/// 单笔充值额度大值
		/// </summary>
		public int? MaxTenOdds {get; set;}
	}
}
