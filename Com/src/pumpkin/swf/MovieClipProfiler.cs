using System;


namespace pumpkin.swf
{
    /// <summary>
    /// This enum is used to identify events and errors posted to the IMovieClipProfilerLogger.
    /// </summary>
    [Flags]
    public enum MovieClipProfiler
    {
        /// <summary>
        /// Don't log any swf bundle.
        /// </summary>
        SwfNone = 0,

        /// <summary>
        /// Log the loading duration of a swf asset.
        /// </summary>
        SwfLoad = 1,

        /// <summary>
        /// Log when a texture asset is loaded.
        /// </summary>
        TextureLoad = 2,

        /// <summary>
        /// Log non-critical errors.
        /// </summary>
        TextExportWarn = 3,

        /// <summary>
        /// Log when a swf asset is unloaded.
        /// </summary>
        SwfUnload = 5,

        /// <summary>
        /// Log when a texture asset is unloaded.
        /// </summary>
        SwfTextureUnload = 6,

        /// <summary>
        /// Log parsing errors for movieclip actions.
        /// </summary>
        ParseXmlActions = 4,

        /// <summary>
        /// Log all swf events and errors.
        /// </summary>
        SwfAll = 0xFF,
    }
}
