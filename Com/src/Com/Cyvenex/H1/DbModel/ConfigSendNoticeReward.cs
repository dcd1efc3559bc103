using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 游戏邮件附件
	/// </summary>
	public class ConfigSendNoticeReward
	{
		public ConfigSendNoticeReward()
		{
		}
		
		/// <summary>
		/// 标识ID
		/// </summary>
		public int CSNRId {get; set;}
		/// <summary>
		/// 邮件ID
		/// </summary>
		public int? CSNIId {get; set;}
		/// <summary>
		/// 类型ID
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
		/// 加成数值
		/// </summary>
		public double ValNum {get; set;}
		/// <summary>
		/// 数值类型
		/// </summary>
		public string ValType {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
