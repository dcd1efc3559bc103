using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 金手指方案
	/// </summary>
	public class DictDoWay
	{
		public DictDoWay()
		{
		}
		
		/// <summary>
		/// 方案编号
		/// </summary>
		public int DoWayId {get; set;}
		/// <summary>
		/// 方案名字
		/// </summary>
		public string Name {get; set;}
		/// <summary>
		/// 方案类别
		/// </summary>
		public int? Type {get; set;}
		/// <summary>
		/// 静态名
		/// </summary>
		public string StaticName {get; set;}
	}
}
