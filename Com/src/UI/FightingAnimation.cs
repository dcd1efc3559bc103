/*
 * A hero's SWF animation. LoadResource starts loading the asset at a path with its action names;
 * the load completes on the next frame (missing art loads as a blank clip). Play starts an
 * action, looping or once; a once-only action of a blank clip ends on the next frame.
 */
using System.Collections.Generic;
using UnityEngine;

public class FightingAnimation : MonoBehaviour, ILoader
{
    public Color aniColor = Color.white;
    public string currentAction;
    public List<string> actionNames = new List<string>();

    private bool m_bLoading;
    private bool m_bLoaded;
    private bool m_bPlaying;
    private bool m_bLoop;

    public void LoadResource(string path, List<string> names)
    {
        actionNames = names;
        m_bLoaded = false;
        m_bLoading = true;
    }

    public void UnloadResource()
    {
        m_bLoading = false;
        m_bLoaded = false;
        m_bPlaying = false;
    }

    public bool LoadComplete()
    {
        return m_bLoaded;
    }

    public bool IsPlay()
    {
        return m_bPlaying;
    }

    public void Play(string action, bool loop)
    {
        currentAction = action;
        m_bLoop = loop;
        m_bPlaying = true;
    }

    void Update()
    {
        if (m_bLoading)
        {
            m_bLoading = false;
            m_bLoaded = true;
            return;
        }
        if (m_bPlaying && !m_bLoop)
        {
            m_bPlaying = false;
        }
    }
}
