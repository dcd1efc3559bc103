namespace Com.Cyvenex.H1.DbModel
{
	public class DictCopyEnemySkillLevel
	{
		public DictCopyEnemySkillLevel()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public long CESId {get; set;}
		/// <summary>
		/// 怪物ID
		/// </summary>
		public long? CEId {get; set;}
		/// <summary>
		/// 技能ID
		/// </summary>
		public int? HSId {get; set;}
		/// <summary>
		/// 技能等级
		/// </summary>
		public int? SkillLev {get; set;}
	}
}
