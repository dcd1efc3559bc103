namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 掉落分母
	/// </summary>
	public class DictDenominator
	{
		public DictDenominator()
		{
		}
		
		/// <summary>
		/// 分母规则编号
		/// </summary>
		public int DDId {get; set;}
		/// <summary>
		/// 分母数值
		/// </summary>
		public int? DenominatorNum {get; set;}
		/// <summary>
		/// 描述
		/// </summary>
		public string Descs {get; set;}
		/// <summary>
		/// 静态名
		/// </summary>
		public string StaticName {get; set;}
	}
}
