using System;
namespace Com.Cyvenex.H1.DbModel
{
	public class DictExpeditionBoxDrop
	{
		public DictExpeditionBoxDrop()
		{
		}
		
		/// <summary>
		/// 远征宝箱掉落编号
		/// </summary>
		public int EBDId {get; set;}
		/// <summary>
		/// 掉落类型
		/// </summary>
		public string Type {get; set;}
		/// <summary>
		/// 掉落类别
		/// </summary>
		public int ClassId {get; set;}
		/// <summary>
		/// 掉落对象编号
		/// </summary>
		public int ObjId {get; set;}
		/// <summary>
		/// 掉落属性编号
		/// </summary>
		public int PropId {get; set;}
		/// <summary>
		/// 掉落属性值
		/// </summary>
		public double ValNum {get; set;}
		/// <summary>
		/// 掉落属性最大值
		/// </summary>
		public double? ValMaxNum {get; set;}
		/// <summary>
		/// 属性数值类型
		/// </summary>
		public string ValType {get; set;}
		/// <summary>
		/// 充值金额最小值
		/// </summary>
		public int? MinChargeOdds {get; set;}
		/// <summary>
		/// 充值金额最大值
		/// </summary>
		public int? MaxChargeOdds {get; set;}
	}
}
