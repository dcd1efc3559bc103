/*
 * Reads a SWF into an asset context either in one call or stepwise through an IEnumerator.
 */
using System.Collections;

namespace pumpkin.swf
{
	public interface ISWFReaderImpl
	{
		void readSWF(SwfBinaryReader b, SwfAssetContext assetContext);
		IEnumerator readSWFCO(SwfBinaryReader b, SwfAssetContext assetContext, float swfStreampreloadDelay, int chunksPerStep);
	}
}
