namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 对象类型'
	/// </summary>
	public class DictClass
	{
		public DictClass()
		{
		}
		
		/// <summary>
		/// 类型ID'
		/// </summary>
		public int ClassId {get; set;}
		/// <summary>
		/// 类型名'
		/// </summary>
		public string ClassName {get; set;}
		/// <summary>
		/// 静态类名'
		/// </summary>
		public string StaticName {get; set;}
	}
}
