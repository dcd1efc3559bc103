/*
 * The guild (union) page. Refresh redraws its parts after the player's guild changed (a request
 * answered, a guild created): every IRefreshable under the page refreshes.
 */
using UnityEngine;

namespace UI
{
    public class GroupPage : Page
    {
        public void Refresh()
        {
            foreach (MonoBehaviour part in GetComponentsInChildren<MonoBehaviour>(true))
            {
                IRefreshable kPart = part as IRefreshable;
                if (kPart != null)
                {
                    kPart.Refresh();
                }
            }
        }
    }
}
