using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 数据库连接源类型定义
	/// </summary>
	public class ConfigSourceType
	{
		public ConfigSourceType()
		{
		}
		
		/// <summary>
		/// 指定源分类
		/// </summary>
		public int StId {get; set;}
		/// <summary>
		/// 源类型名
		/// </summary>
		public string StName {get; set;}
		/// <summary>
		/// 静态类名
		/// </summary>
		public string StaticName {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
