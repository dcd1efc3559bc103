namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 战力属性转换
	/// </summary>
	public class DictFightTransformProp
	{
		public DictFightTransformProp()
		{
		}
		
		/// <summary>
		/// 序号
		/// </summary>
		public int FTP {get; set;}
		/// <summary>
		/// 职业ID
		/// </summary>
		public int? CareerId {get; set;}
		/// <summary>
		/// 属性ID
		/// </summary>
		public int? PropId {get; set;}
		/// <summary>
		/// 转换为战力值
		/// </summary>
		public int? ToPropId {get; set;}
		/// <summary>
		/// 加成属性数值
		/// </summary>
		public double? ValNum {get; set;}
		/// <summary>
		/// 数值类型
		/// </summary>
		public string ValType {get; set;}
	}
}
