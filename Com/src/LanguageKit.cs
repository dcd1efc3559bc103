/*
 * At Start, sets this object's UILabel to text id, turning literal \r and \n into line breaks.
 */
using UnityEngine;

public class LanguageKit : MonoBehaviour
{
    public int id;

    public void Start()
    {
        GetComponent<UILabel>().text = LanguageTools.GetText(id).Replace(@"\r","\r").Replace(@"\n","\n");
    }
}
