namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 小关卡进入条件
	/// </summary>
	public class DictCopyLimit
	{
		public DictCopyLimit()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int CLId {get; set;}
		/// <summary>
		/// 关卡ID
		/// </summary>
		public int CId {get; set;}
		/// <summary>
		/// 对象类型
		/// </summary>
		public int ClassId {get; set;}
		/// <summary>
		/// 对象ID
		/// </summary>
		public int ObjId {get; set;}
		/// <summary>
		/// 属性ID
		/// </summary>
		public int PropId {get; set;}
		/// <summary>
		/// 进入条件
		/// </summary>
		public double ValNum {get; set;}
	}
}
