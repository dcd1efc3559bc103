namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 宝箱主表
	/// </summary>
	public class DictBoxType
	{
		public DictBoxType()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int BTId {get; set;}
		/// <summary>
		/// 开启方案编号
		/// </summary>
		public int? BoxClassId {get; set;}
		/// <summary>
		/// 宝箱名称
		/// </summary>
		public string BoxName {get; set;}
		/// <summary>
		/// 冷却时间
		/// </summary>
		public int? CoolingTime {get; set;}
		/// <summary>
		/// 免费次数
		/// </summary>
		public int? FreeTimes {get; set;}
		/// <summary>
		/// 购买折扣
		/// </summary>
		public int? BuyDiscount {get; set;}
		/// <summary>
		/// 十连抽描述
		/// </summary>
		public string TenDesc {get; set;}
		/// <summary>
		/// 展示VIP权限
		/// </summary>
		public int? ShowVLId {get; set;}
		/// <summary>
		/// 开启VIP权限
		/// </summary>
		public int? OpenVLId {get; set;}
		/// <summary>
		/// 分母
		/// </summary>
		public int? Denominator {get; set;}
		/// <summary>
		/// 十连抽单笔分母
		/// </summary>
		public int? TenDenominator {get; set;}
		/// <summary>
		/// 自然天月分母
		/// </summary>
		public int? DayOddsDenominator {get; set;}
		/// <summary>
		/// 自然周月分母
		/// </summary>
		public int? WeekOddsDenominator {get; set;}
	}
}
