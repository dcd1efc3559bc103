/*
 * Shows a value split into segments. The integer part of currentValue picks a segment maximum from
 * maxPerValue, the fraction fills the bar, and the label reads filled amount over segment maximum.
 * Init builds the segment list, Update eases currentValue toward nextValue by a fixed step per
 * frame, and Refresh redraws. The string Init instead shows fixed text on a full bar.
 */
using System.Collections.Generic;
using UnityEngine;

public class ProgressBarWithLabel : MonoBehaviour,IRefreshable
{
    public UIProgressBar ProgressBar;
    public UILabel Label;

    public float currentValue;

    public float maxValue = -1;

    public List<float> maxPerValue = new List<float>();

    private float _nextValue = -1;


    public float nextValue
    {
        get { return _nextValue; }

        set { _nextValue = value; }
    }

    string showLabel = string.Empty;
    private bool isInited;


    void Start()
    {
    }

    public void Init(float max, List<float> maxPer)
    {
        Init(max, maxPer, 0);
    }
    /// <summary>
    /// maxPerValue gets one entry per whole unit of max (at least one), padded with maxPer's last
    /// value; for example, max 3 with [100, 200] gives [100, 200, 200]. maxPer must not be empty.
    /// </summary>
    public void Init(float max, List<float> maxPer, float cur)
    {
        maxValue = max;
        maxPerValue.Clear();

        for (int i = 0; i < Mathf.Max(1, (int)max) ; i++)
        {
            if (maxPer.Count > i)
            {
                maxPerValue.Add(maxPer[i]);
            }
            else
            {
                maxPerValue.Add(maxPer[maxPer.Count - 1]);
            }
        }
        currentValue = cur;
        nextValue = cur;
        isInited = true;
        Refresh();
    }

    void Update()
    {
        if (!isInited)
        {
            return;
        }

        // The value rises 0.05 or falls 0.2 per frame and snaps once it is closer than one step;
        // for example, 1.00 heading to 1.12 goes 1.05, 1.10, 1.12.
        if (nextValue > currentValue)
        {
            if (nextValue - currentValue > 0.05f)
            {
                currentValue = currentValue + 0.05f;
            }
            else
            {
                currentValue = nextValue;

            }
            Refresh();
        }
        else if (nextValue < currentValue)
        {
            if (currentValue - nextValue > 0.2f)
            {
                currentValue = currentValue - 0.2f;
            }
            else
            {
                currentValue = nextValue;

            }
            Refresh();
        }
    }

    /// <summary>
    ///  Just For Show Text 
    /// </summary>
    /// <param name="label">Label.</param>
    public void Init(string label)
    {
        // With current and next values equal, Update never calls Refresh, so the fixed text stays.
        this.currentValue = -1;
        this.nextValue = -1;
        this.maxValue = -1;
        this.showLabel = label;
        this.ForceRefresh();
    }
    /// <summary>
    /// 刷新界面
    /// </summary>
    public void Refresh()
    {
        //数据除整数部分即为该折生成全的百分比
        int index = (int)currentValue;

        float maxpercent;
        float max,currentPercent;

        if (index >= maxPerValue.Count)
        {
            maxpercent = 1f;
            max = maxPerValue[maxPerValue.Count - 1] * maxpercent;
            currentPercent = maxPerValue[maxPerValue.Count - 1];
        }
        else
        {
            // For example, currentValue 1.25 with [100, 200] gives index 1, bar 0.25 and label "50
            // / 200". Past the last segment, the bar is full and the label reads last over last.
            maxpercent = currentValue - index;
            max = maxPerValue[index] * maxpercent;
            currentPercent = maxPerValue[index];
        }

        ProgressBar.value = maxpercent;

        showLabel = max.ToString("f0") + " / " + currentPercent.ToString("f0");
        Label.text = showLabel;

    }

    public void ForceRefresh()
    {
        Label.text = showLabel;
        ProgressBar.value = 1;

    }

}
