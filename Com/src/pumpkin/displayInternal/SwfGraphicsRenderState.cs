/*
 * An internal mutable struct holding clip-rect, blend, color-transform and cache state; assigning
 * it or passing it by value copies its fields.
 */
using pumpkin.events;

using pumpkin.geom;
using pumpkin.display;
using UnityEngine;

namespace pumpkin.displayInternal
{
    // render state, this contains state used when rendering
    internal struct SwfGraphicsRenderState
    {
        public bool parentHasClipRect;
        public int blendMode;
        public Color colorTransform;
        public bool parentCacheInvalid;

        public DisplayObject clipRectParent;
        public Rect clipRect;
        public bool clipRectCached;
    }
}
