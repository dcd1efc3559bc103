/*
 * Bit flags that combine with |: ErrorMisingSymbols | ErrorInvalidPreloadArgs is 3. LogAll,
 * 0xFFFF, sets all sixteen low bits, so it includes both, and LogDefault equals
 * ErrorMisingSymbols.
 */
using System;

namespace pumpkin.swf
{
    
	[Flags]
	public enum MovieClipLoggingOptions
	{
        /// <summary>
        /// Don't log anything.
        /// </summary>
        LogNone = 0,

        /// <summary>
        /// Log missing images with MovieClip symbols overlayed.
        /// </summary>
		ErrorMisingSymbols = 1,

        /// <summary>
        /// Error when preload arguments are invalid.
        /// </summary>
        ErrorInvalidPreloadArgs = 1 << 1,

        /// <summary>
        /// Log all.
        /// </summary>
		LogAll = 0xFFFF,

        /// <summary>
        /// Log: Missing symbols.
        /// </summary>
        LogDefault = ErrorMisingSymbols,
		
	}
}
