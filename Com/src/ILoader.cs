using UnityEngine;

/// <summary>
/// 加载器接口
/// </summary>
public interface ILoader
{
    /// <summary>
    /// 加载完成
    /// </summary>
    /// <returns></returns>
    bool LoadComplete();
}
