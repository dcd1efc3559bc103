/// <summary>
/// Moves currentValue toward targetValue by speed units per second each frame, clamped so it never
/// passes the target, and stops once reached. The slider shows only the fractional part, except
/// that a positive whole value shows full: 2.0 gives 1 and 2.3 gives 0.3. Each frame whose
/// truncated integer part rises reports the rise to upUnit, so going from 1.8 to 3.1 reports 2.
/// </summary>
public class RichSmoothBar:UnityEngine.MonoBehaviour
{
    public UISlider innerSlider;

    public float targetValue;
    public float currentValue;

    public float speed = 1f;

    public UpUnit upUnit;

    public void Init(float initValue,float targetValue,UpUnit upUnit)
    {
         currentValue = initValue;
         this.targetValue = targetValue;
         this.upUnit = upUnit;
          
        innerSlider.value = GetDeltaValue(currentValue);
    }

    public void Update()
    {
        if (currentValue >= targetValue)
            return;
        float beforeValue = currentValue;
        currentValue = UnityEngine.Mathf.Min(currentValue + UnityEngine.Time.deltaTime * speed,targetValue);
        innerSlider.value = GetDeltaValue(currentValue);
        int addtion = (int)currentValue-(int)beforeValue;
        if (addtion>0&&upUnit!=null)
        {
            upUnit(addtion);
        }
    }

    float GetDeltaValue(float totalValue)
    {
        float intValue = UnityEngine.Mathf.Floor(totalValue);
        if (totalValue > 0 && UnityEngine.Mathf.Approximately(totalValue,intValue))
            return 1;
        return (totalValue - intValue);
            
    }

    public delegate void UpUnit(int addtion);
    
}
