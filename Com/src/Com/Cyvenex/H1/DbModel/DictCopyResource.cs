namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 关卡资源
	/// </summary>
	public class DictCopyResource
	{
		public DictCopyResource()
		{
		}
		
		/// <summary>
		/// 编号
		/// </summary>
		public int CId {get; set;}
		/// <summary>
		/// 图标名
		/// </summary>
		public string Icon {get; set;}
		/// <summary>
		/// 大图标名
		/// </summary>
		public string BigIcon {get; set;}
	}
}
