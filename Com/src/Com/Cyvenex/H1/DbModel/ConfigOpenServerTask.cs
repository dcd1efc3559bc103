using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 开区管理
	/// </summary>
	public class ConfigOpenServerTask
	{
		public ConfigOpenServerTask()
		{
		}
		
		/// <summary>
		/// Id
		/// </summary>
		public int OSTId {get; set;}
		/// <summary>
		/// 执行状态
		/// </summary>
		public int TaskState {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
