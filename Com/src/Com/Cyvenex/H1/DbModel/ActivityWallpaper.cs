/*
 * Plain data holder; LeftOrRight is a free string with no check on its content, like AWName and
 * AWUrl.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{

	/// <summary>
	/// 活动壁纸
	/// </summary>
	public class ActivityWallpaper
	{
		public ActivityWallpaper(){}

		public int AWId { get; set; }
		public string AWName { get; set; }
		public string AWUrl { get; set; }
		public string LeftOrRight { get; set; }
		public string Version { get; set; }

	}

}
