// Stand-in for the Unity engine's Mathf: the float helpers the game calls.
using System;

namespace UnityEngine
{
    public static class Mathf
    {
        public static float Min(float a, float b) { return a < b ? a : b; }
        public static int Max(int a, int b) { return a > b ? a : b; }
        public static float Max(float a, float b) { return a > b ? a : b; }
        public static float Abs(float f) { return Math.Abs(f); }
        public static float Floor(float f) { return (float)Math.Floor(f); }
        public static float Exp(float f) { return (float)Math.Exp(f); }

        public static int Clamp(int value, int min, int max)
        {
            return value < min ? min : (value > max ? max : value);
        }

        public static float Clamp01(float value)
        {
            return value < 0f ? 0f : (value > 1f ? 1f : value);
        }

        // Equal within a tolerance relative to the larger magnitude.
        public static bool Approximately(float a, float b)
        {
            return Math.Abs(b - a) <= Math.Max(1E-06f * Math.Max(Math.Abs(a), Math.Abs(b)), 1E-30f);
        }
    }
}
