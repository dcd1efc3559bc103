/*
 * Adds an integer weight to ItemIcon that subclasses can set directly.
 */
using UnityEngine;

public class CellBase : ItemIcon
{
    protected int m_lWeight;
    public int Weight { get { return m_lWeight; } set { m_lWeight = value; } }

}
