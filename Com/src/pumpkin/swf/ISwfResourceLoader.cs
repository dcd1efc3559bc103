/*
 * Contract to load and unload SWF assets by URI and to supply a Material for drawing a bitmap.
 */
using pumpkin.text.utils;

using UnityEngine;
using System;

namespace pumpkin.swf
{
	public interface ISwfResourceLoader
	{
		SwfAssetContext loadSWF(String swfUri);
        bool unloadSWF(String swfUri);
        Material getMaterial(MovieClipPlayer player, SwfAssetContext assetContext, DisplayObjectInfo dispInfo, BitmapAssetInfo bmpInfo);
	}
}
