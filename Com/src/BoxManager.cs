/*
 * The game's modal boxes: the net mask shown while a request is out, message boxes, short popup
 * texts, confirm/cancel boxes that answer a void(bool) callback, and the auto-sell box. Each box
 * comes from the prefab "UI/Box/<kind>" (Resources) or, without one, is a blank object of that
 * name; it carries a MessageBox with its texts. CleanAllBox closes every open box.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class BoxManager
{
    public const string BOX_PATH = "UI/Box/";

    private static List<GameObject> s_kBoxes = new List<GameObject>();
    private static GameObject s_kNetMask;

    /// <summary>
    /// Puts up the net mask (once) that blocks input until the reply arrives.
    /// </summary>
    public static void CreateNetMask()
    {
        if (s_kNetMask == null)
            s_kNetMask = CreateBox("NetMask", string.Empty).gameObject;
    }

    /// <summary>
    /// Takes the net mask down.
    /// </summary>
    public static void RemoveNetMask()
    {
        if (s_kNetMask != null)
            CloseBox(s_kNetMask);
        s_kNetMask = null;
    }

    public static void CreateMsgBox(string sText)
    {
        CreateBox("MsgBox", sText);
    }

    public static void CreatePopupTextBox(string sText)
    {
        CreateBox("PopupTextBox", sText);
    }

    public static void CreateMessageBoxWithCofirmAndCancelButton(string sText, Action<bool> dCallback)
    {
        CreateBox("ConfirmBox", sText).callback = dCallback;
    }

    public static void CreateMessageBoxWithCofirmAndCancelButton(string sText, string sOkText, string sCancelText, Action<bool> dCallback)
    {
        MessageBox kBox = CreateBox("ConfirmBox", sText);
        kBox.okText = sOkText;
        kBox.callback = dCallback;
    }

    public static GameObject CreateAutoSellBox()
    {
        return CreateBox("AutoSellBox", string.Empty).gameObject;
    }

    /// <summary>
    /// Closes every open box, the net mask too.
    /// </summary>
    public static void CleanAllBox()
    {
        foreach (GameObject kBox in s_kBoxes.ToArray())
            CloseBox(kBox);
        s_kNetMask = null;
    }

    public static void CloseBox(GameObject kBox)
    {
        s_kBoxes.Remove(kBox);
        if (kBox != null)
            UnityEngine.Object.Destroy(kBox);
    }

    private static MessageBox CreateBox(string sKind, string sText)
    {
        s_kBoxes.RemoveAll(kOld => kOld == null);
        GameObject kPrefab = Resources.Load(BOX_PATH + sKind) as GameObject;
        GameObject kObject = kPrefab != null ? UnityEngine.Object.Instantiate(kPrefab) as GameObject : new GameObject(sKind);
        kObject.name = sKind;
        MessageBox kBox = kObject.GetComponent<MessageBox>();
        if (kBox == null)
            kBox = kObject.AddComponent<MessageBox>();
        kBox.text = sText;
        s_kBoxes.Add(kObject);
        return kBox;
    }
}

/*
 * The texts of a box and, for a confirm box, its answer: the OK and cancel buttons call
 * OnConfirmClick / OnCancelClick, which close the box and pass true / false to the callback.
 */
public class MessageBox : MonoBehaviour
{
    public string text;
    public string okText;
    public Action<bool> callback;

    public void OnConfirmClick()
    {
        Answer(true);
    }

    public void OnCancelClick()
    {
        Answer(false);
    }

    private void Answer(bool bOk)
    {
        BoxManager.CloseBox(gameObject);
        if (callback != null)
            callback(bOk);
    }
}
