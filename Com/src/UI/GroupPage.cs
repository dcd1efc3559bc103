/*
 * The guild (union) page. Refresh redraws its parts after the player's guild changed (a request
 * answered, a guild created): each part that is IRefreshable refreshes.
 */
using UnityEngine;

namespace UI
{
    public class GroupPage : Page
    {
        public GameObject[] parts = new GameObject[0];

        public void Refresh()
        {
            foreach (GameObject part in parts)
            {
                IRefreshable kPart = part.GetComponent<IRefreshable>();
                if (kPart != null)
                {
                    kPart.Refresh();
                }
            }
        }
    }
}
