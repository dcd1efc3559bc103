// Stand-in for the Unity engine's Application: the data folder the game writes to, taken from the
// setting H1_DATA_PATH, else a folder "H1" under this machine's local application data.
using System;
using System.IO;

namespace UnityEngine
{
    public static class Application
    {
        public static string persistentDataPath
        {
            get
            {
                string sPath = Environment.GetEnvironmentVariable("H1_DATA_PATH");
                if (string.IsNullOrEmpty(sPath))
                {
                    string sBase = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                    if (string.IsNullOrEmpty(sBase)) sBase = Path.GetTempPath();
                    sPath = Path.Combine(sBase, "H1");
                }
                Directory.CreateDirectory(sPath);
                return sPath;
            }
        }
    }
}
