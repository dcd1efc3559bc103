namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 具体关卡
	/// </summary>
	public class DictCopyLev
	{
		public DictCopyLev()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int CLId {get; set;}
		/// <summary>
		/// 所属年份
		/// </summary>
		public int CId {get; set;}
		/// <summary>
		/// 所耗X战时长分钟
		/// </summary>
		public int BattleTime {get; set;}
		/// <summary>
		/// 排序
		/// </summary>
		public int OrderId {get; set;}
		/// <summary>
		/// 背景图片文件名
		/// </summary>
		public string Background {get; set;}
	}
}
