/*
 * The host's part, as the engine would do it: maps the SDK's "__Internal" library to the stand-in
 * (stubs/sdk), loads the first scene (one GameObject holding the game's start component), and runs
 * the frame loop until Ctrl+C (or for H1_RUN_SECONDS seconds). What the game logs is printed.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using UnityEngine;

static class Program
{
    static void Main()
    {
        NativeLibrary.SetDllImportResolver(typeof(SDK_Object).Assembly, (sName, kAssembly, kPath) =>
            sName == "__Internal" ? NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libsdk.so")) : IntPtr.Zero);

        new GameObject("Main").AddComponent<GameStart>();

        string sSeconds = Environment.GetEnvironmentVariable("H1_RUN_SECONDS");
        DateTime kEnd = string.IsNullOrEmpty(sSeconds) ? DateTime.MaxValue : DateTime.Now.AddSeconds(double.Parse(sSeconds));
        bool bStop = false;
        Console.CancelKeyPress += (s, e) => { e.Cancel = true; bStop = true; };
        const float kFrame = 1f / 30f;
        while (!bStop && DateTime.Now < kEnd)
        {
            PlayerLoop.RunFrame(kFrame);
            Thread.Sleep(TimeSpan.FromSeconds(kFrame));
        }
    }
}
