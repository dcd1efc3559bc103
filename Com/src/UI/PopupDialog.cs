/*
 * At Start, clears optionString and opens itself through DoOpen. It closes when NGUI sends OnClick
 * to this object.
 */
using UnityEngine;


namespace UI
{
    public class PopupDialog : Dialog
    {
        public UIButton submit;
        public GameObject[] dialogItem;

        void Start()
        {
            optionString = string.Empty;
            Open();
        }

        void Update()
        {

        }

        public void Open()
        {
            DoOpen();
        }

        void OnClick()
        {
            Debug.Log(string.Empty);
            Close();
        }
    }
}
