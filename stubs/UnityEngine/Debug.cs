// Stand-in for the Unity engine's Debug log: prints each message to the console and hands it to
// Debug.MessageLogged, where a host or test can read what the game logged.
using System;

namespace UnityEngine
{
    public enum LogType
    {
        Error = 0,
        Warning = 2,
        Log = 3,
    }

    public static class Debug
    {
        // Raised for every message, after it is printed.
        public static event Action<LogType, string> MessageLogged;

        public static void Log(object message)
        {
            Write(LogType.Log, message);
        }

        public static void LogWarning(object message)
        {
            Write(LogType.Warning, message);
        }

        public static void LogError(object message)
        {
            Write(LogType.Error, message);
        }

        private static void Write(LogType eType, object message)
        {
            string sText = message == null ? "Null" : message.ToString();
            if (eType == LogType.Log) Console.WriteLine(sText);
            else Console.Error.WriteLine(eType + ": " + sText);
            Action<LogType, string> kHandler = MessageLogged;
            if (kHandler != null) kHandler(eType, sText);
        }
    }
}
