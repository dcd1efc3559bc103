/*
 * A CellBase whose Init only sets the inherited weight field.
 */
using UnityEngine;

public class ItemCell : CellBase
{
    public void Init(int weight)
    {
        m_lWeight = weight;
    }
}
