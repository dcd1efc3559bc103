/*
 * Four interfaces: IRefreshable separates Refresh from ForceRefresh, IReposition moves to a
 * Vector2 either directly or through an IEnumerator, and ITextureManager builds, looks up and
 * clears Material objects keyed by uri strings.
 */
using System.Collections;
using UnityEngine;

public interface IRefreshable
{
    void Refresh();
    void ForceRefresh();
}

public interface IReposition
{
    IEnumerator Reposition_IEnumerator(Vector2 pos);
    void Reposition(Vector2 pos);
}

public interface ITextureManager
{
    void clearEditorContextCache();
    void clearTextureCache();
    void clearTextureMatchingPrefix(string swfPrefix);
    Material createBitmapDataFromBytes(string uri, byte[] byteData, bool readOnly);
    Material createBitmapDataFromTexture(string uri, Texture tex);
    Material getBitmapData(string uri);
    Material getBitmapData(AssetBundle assetBundle, string uri);
    Material getBitmapDataFromSceneTexture(string uri, Texture tex);
    int getTotalTextures();
}

/// <summary>
/// SetEvent pairs a float delay with a DoTaskMethod from GameDelegates.
/// </summary>
public interface TimeEvent
{
    void SetEvent(float delay, DoTaskMethod taskMethod);
    void StartEvent();
    void DoTask();
    void OnUpdate(float deltaTime);
    void Cancel();
}
