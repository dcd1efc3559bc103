/*
 * Helpers beside the phone SDK bridge (SDK_Object).
 */
using UnityEngine;

namespace SDK
{
    public class SDKTools
    {
        public static void SDKPrintLog(string sLog)
        {
            Debug.Log(sLog);
        }
    }
}
