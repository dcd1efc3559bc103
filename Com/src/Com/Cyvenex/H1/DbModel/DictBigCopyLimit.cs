namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 大关卡进入条件
	/// </summary>
	public class DictBigCopyLimit
	{
		public DictBigCopyLimit()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int BCLId {get; set;}
		/// <summary>
		/// 大关卡ID
		/// </summary>
		public int BCId {get; set;}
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
