using System;
namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 平台定义表
	/// </summary>
	public class ConfigPlatform
	{
		public ConfigPlatform()
		{
		}
		
		/// <summary>
		/// 指定平台
		/// </summary>
		public int PlatformId {get; set;}
		/// <summary>
		/// 服务器配置
		/// </summary>
		public int? CSId {get; set;}
		/// <summary>
		/// 平台名
		/// </summary>
		public string PlatformName {get; set;}
		/// <summary>
		/// 渠道ID
		/// </summary>
		public int? ChannelId {get; set;}
		/// <summary>
		/// 配置信息JSON
		/// </summary>
		public string ConfigInfo {get; set;}
		/// <summary>
		/// SpringMVC中Java代码的注册ID
		/// </summary>
		public string BeanId {get; set;}
		/// <summary>
		/// 静态类名
		/// </summary>
		public string StaticName {get; set;}
		/// <summary>
		/// 包名
		/// </summary>
		public string BundleId {get; set;}
		/// <summary>
		/// 文件夹名
		/// </summary>
		public string FolderName {get; set;}
		/// <summary>
		/// sdk密钥
		/// </summary>
		public string SecretKey {get; set;}
		/// <summary>
		/// 支付密钥
		/// </summary>
		public string SecretKeyPWD {get; set;}
		/// <summary>
		/// 数据版本
		/// </summary>
		public string Version {get; set;}
	}
}
