namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 关卡怪物
	/// </summary>
	public class DictCopyEnemy
	{
		public DictCopyEnemy()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int CEId {get; set;}
		/// <summary>
		/// 所属大版
		/// </summary>
		public int CLId {get; set;}
		/// <summary>
		/// 英雄ID
		/// </summary>
		public int HeroId {get; set;}
		/// <summary>
		/// 英雄星级
		/// </summary>
		public int? HeroStarId {get; set;}
		/// <summary>
		/// 英雄品质编号
		/// </summary>
		public int HQId {get; set;}
		/// <summary>
		/// 英雄等级
		/// </summary>
		public int HeroLev {get; set;}
		/// <summary>
		/// 是否BOSS
		/// </summary>
		public bool IsBoss {get; set;}
		/// <summary>
		/// 出战位置
		/// </summary>
		public int BattleOrder {get; set;}
		/// <summary>
		/// 掉落金钱
		/// </summary>
		public int DropMoney {get; set;}
		/// <summary>
		/// 武力影响
		/// </summary>
		public double HQInfluence {get; set;}
	}
}
