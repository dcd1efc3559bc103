namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 战斗BUFF动画位置
	/// </summary>
	public class DictBuffAnimationLocation
	{
		public DictBuffAnimationLocation()
		{
		}
		
		/// <summary>
		/// 动画地点
		/// </summary>
		public int BALId {get; set;}
		/// <summary>
		/// 地点名
		/// </summary>
		public string BALName {get; set;}
		/// <summary>
		/// 静态名
		/// </summary>
		public string StaticName {get; set;}
	}
}
