/*
 * The mail list window (the GameObject named "MailBox"). Reflush rebuilds its rows from
 * StaticData.mails: one MailItem clone per mail, in the order of the dictionary.
 */
using UnityEngine;

namespace UI
{
    public class MailBox : MonoBehaviour
    {
        public UIGrid mailGrid;
        public GameObject mailItemPrefab;

        public void Reflush()
        {
            foreach (Transform child in mailGrid.GetChildList())
            {
                Destroy(child.gameObject);
            }
            foreach (UIMail mail in StaticData.mails)
            {
                GameObject obj = Instantiate(mailItemPrefab) as GameObject;
                obj.SetActive(true);
                mailGrid.AddChild(obj.transform);
                obj.GetComponent<MailItem>().Init(mail.playerMailId);
            }
            mailGrid.repositionNow = true;
        }
    }
}
