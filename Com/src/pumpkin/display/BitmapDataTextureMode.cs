/*
 * A texture-mode enum whose only member, Padd, has the value 0.
 */
using UnityEngine;

using pumpkin.events;
using pumpkin.geom;

namespace pumpkin.display
{
    public enum BitmapDataTextureMode
    {
        Padd
    }
}
