namespace Com.Cyvenex.H1.DbModel
{
	/// <summary>
	/// 个人技能动画目录
	/// </summary>
	public class DictAnimationResource
	{
		public DictAnimationResource()
		{
		}
		
		/// <summary>
		/// 资源Id
		/// </summary>
		public int ARId {get; set;}
		/// <summary>
		/// 资源名
		/// </summary>
		public string ARName {get; set;}
		/// <summary>
		/// 资源URL
		/// </summary>
		public string ResUrl {get; set;}
		/// <summary>
		/// 动画时长
		/// </summary>
		public double AnimationTime {get; set;}
		/// <summary>
		/// 是否循环
		/// </summary>
		public bool IsLoop {get; set;}
	}
}
