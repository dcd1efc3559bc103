/*
 * The game's texts by number. They are read from a plain text table, one entry a line:
 * the id, a tab, the text (escapes such as \n stay as written; the callers unescape them).
 * Empty lines and lines whose first field is not a number (a header) are skipped. The table is
 * Application.persistentDataPath + "/Language.txt" unless Init names another file; the shipped
 * one (Com/data/Language.txt) holds the header only, runs and tests bring their own entries.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public class LanguageTools
{
    public const string FILE_NAME = "Language.txt";

    private static Dictionary<int, string> s_kTexts;

    /// <summary>
    /// Loads the text table from sFile, replacing any table loaded before.
    /// </summary>
    public static void Init(string sFile)
    {
        Dictionary<int, string> kTexts = new Dictionary<int, string>();
        if (File.Exists(sFile))
        {
            foreach (string sLine in File.ReadAllLines(sFile))
            {
                int nTab = sLine.IndexOf('\t');
                int nId;
                if (nTab <= 0 || !int.TryParse(sLine.Substring(0, nTab), out nId))
                    continue;
                kTexts[nId] = sLine.Substring(nTab + 1);
            }
        }
        else
        {
            Debug.LogWarning("Text table not found: " + sFile);
        }
        s_kTexts = kTexts;
    }

    /// <summary>
    /// The text with this id; an empty string when the table has none.
    /// </summary>
    public static string GetText(int nId)
    {
        if (s_kTexts == null)
            Init(Path.Combine(Application.persistentDataPath, FILE_NAME));
        string sText;
        if (s_kTexts.TryGetValue(nId, out sText))
            return sText;
        Debug.LogWarning("No text " + nId);
        return string.Empty;
    }
}
