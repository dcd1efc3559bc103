// Stand-in for the Unity engine's Debug log: prints each message to the console (warnings and
// errors to the error stream).
using System;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(Text(message));
        }

        public static void LogWarning(object message)
        {
            Console.Error.WriteLine("Warning: " + Text(message));
        }

        public static void LogError(object message)
        {
            Console.Error.WriteLine("Error: " + Text(message));
        }

        private static string Text(object message)
        {
            return message == null ? "Null" : message.ToString();
        }
    }
}
