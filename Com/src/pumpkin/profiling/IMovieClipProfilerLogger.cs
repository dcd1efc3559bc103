/*
 * Callback contract that receives a MovieClipProfiler event id and a resource URI when work on
 * that resource begins and when it ends.
 */
using pumpkin.swf;

namespace pumpkin.profiling
{
    /// <summary>
    /// Logger that works with MovieClipProfiler to log progress and errors.
    /// </summary>
    public interface IMovieClipProfilerLogger
    {
        void OnProfileLogResourceBegin(MovieClipProfiler eventId, string resourceUri);
        void OnProfileLogResourceEnd(MovieClipProfiler eventId, string resourceUri);
    }
}
