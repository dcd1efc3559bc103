/*
 * Plain data holder carrying AMId with ClassId, PropId, ObjId and ValNum as ints, all settable and
 * unvalidated.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{

	/// <summary>
	/// 活动邮件附件
	/// </summary>
	public class ConfigActivityMailAccessory
	{
		public ConfigActivityMailAccessory(){}

		public int AMAId { get; set; }
		public int AMId { get; set; }
		public int ClassId { get; set; }
		public int PropId { get; set; }
		public int ObjId { get; set; }
		public int ValNum { get; set; }
		public string Version { get; set; }

	}

}
