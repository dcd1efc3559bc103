/*
 * Plain data holder that carries ADId together with ChannelId, PlatformId and ZoneId as
 * auto-properties, with no checks on them.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{

	/// <summary>
	/// 活动定义对渠道区的快捷方式
	/// </summary>
	public class ActivityDefineChannelPlatformZone
	{
		public ActivityDefineChannelPlatformZone(){}

		public int ADCPZId { get; set; }
		public int ADId { get; set; }
		public int ChannelId { get; set; }
		public int PlatformId { get; set; }
		public int ZoneId { get; set; }
		public string Version { get; set; }

	}

}
