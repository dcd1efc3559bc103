namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 关卡 大版
	/// </summary>
	public class DictCopy
	{
		public DictCopy()
		{
		}
		
		/// <summary>
		/// 年份
		/// </summary>
		public int CId {get; set;}
		/// <summary>
		/// 年份
		/// </summary>
		public string CopyName {get; set;}
		/// <summary>
		/// 国家
		/// </summary>
		public int BCId {get; set;}
		/// <summary>
		/// 年份被攻占情况
		/// </summary>
		public int CostPower {get; set;}
		/// <summary>
		/// 胜利经验
		/// </summary>
		public int AddPExp {get; set;}
		/// <summary>
		/// 胜利英雄经验
		/// </summary>
		public int AddHexp {get; set;}
		public string CopyDesc {get; set;}
		/// <summary>
		/// 战场上限
		/// </summary>
		public int BattleLimit {get; set;}
		/// <summary>
		/// 排序
		/// </summary>
		public int? OrderId {get; set;}
		/// <summary>
		/// 金钱掉落
		/// </summary>
		public int? DropMoney {get; set;}
		/// <summary>
		/// 坐标位置X值
		/// </summary>
		public double? PosX {get; set;}
		/// <summary>
		/// 坐标位置Y值
		/// </summary>
		public double? PosY {get; set;}
		/// <summary>
		/// 图标
		/// </summary>
		public string IconName {get; set;}
		/// <summary>
		/// 攻方战力修正
		/// </summary>
		public double? AttackerChangeNum {get; set;}
		/// <summary>
		/// 守方战力修正
		/// </summary>
		public double? DefenderChangeNum {get; set;}
	}
}
