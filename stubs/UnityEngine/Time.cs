// Stand-in for the Unity engine's Time and Random: frame time set by PlayerLoop.RunFrame, and
// random numbers in a range.
namespace UnityEngine
{
    public static class Time
    {
        // Seconds of the last frame that PlayerLoop.RunFrame ran.
        public static float deltaTime { get; internal set; }

        // Seconds of frame time since the start (or the last PlayerLoop.Reset).
        internal static float time { get; set; }
    }

    public static class Random
    {
        private static readonly System.Random s_kRandom = new System.Random();

        // An int from min up to but not including max.
        public static int Range(int min, int max)
        {
            return max <= min ? min : s_kRandom.Next(min, max);
        }
    }
}
