/*
 * Colours for the UI kit's rich text, where "[rrggbb]text[-]" shows text in that colour.
 */
using UnityEngine;

public class RichTextColorData
{
    public static Color red = new Color(1f, 0f, 0f);
    public static Color black = new Color(0f, 0f, 0f);
    public static Color green = new Color(0f, 1f, 0f);

    public static string GetColoredRichText(string sText, Color kColor)
    {
        return "[" + ToHex(kColor.r) + ToHex(kColor.g) + ToHex(kColor.b) + "]" + sText + "[-]";
    }

    private static string ToHex(float fValue)
    {
        return Mathf.Clamp((int)System.Math.Round(fValue * 255f), 0, 255).ToString("X2");
    }
}
