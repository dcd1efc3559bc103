/*
 * The view of the pre-battle page (BattleBeforeCtrl): power cost, play times, sweep
 * scroll count, and the grids of enemy heroes and drop items.
 */
using UnityEngine;

namespace UI
{
    /// <summary>
    /// Fills the pre-battle page's labels from a copy's data and the player's goods, and holds the
    /// grids of enemy heroes and drop items. Init writes the power cost, then the sweep scroll
    /// count read from StaticData.equips, then the remaining play times. CleanHero and CleanItem
    /// destroy a grid's cells; AddHero and AddItem put new cells in.
    /// </summary>
    public class BattleBeforeUI : MonoBehaviour
    {
        public UILabel costPower;
        public UILabel limitTimes;
        public UILabel sweepCount;
        public UIGrid heroGrid;
        public UIGrid itemGrid;

        public bool Init(CopyData kCopyData)
        {
            // With no copy data, Init returns false and leaves every label unchanged.
            if (kCopyData == null)
            {
                return false;
            }
            costPower.text = kCopyData.costPower.ToString();
            RefreshSweepCount();
            RefreshLimitTimes(kCopyData.playTimes, kCopyData.limitTimes, kCopyData.chapter.copyType);
            return true;
        }

        public void RefreshSweepCount()
        {
            int nCount = 0;
            // Takes the count of the first sweep scroll goods found, so the label shows 0 when the
            // player holds none.
            foreach (UIEquipment equip in StaticData.equips)
            {
                if (equip.type == EquipmentType.SWEEP_ROULEAU)
                {
                    nCount = equip.count;
                    break;
                }
            }
            sweepCount.text = nCount.ToString();
        }

        public void RefreshLimitTimes(int nPlayTimes, int nLimitTimes, int nCopyType)
        {
            // A limit of 0 means the copy can be played without limit.
            limitTimes.gameObject.SetActive(nLimitTimes != 0);
            // Shows remaining plays over the limit: a limit of 5 with 2 plays gives "3/5".
            limitTimes.text = (nLimitTimes - nPlayTimes) + "/" + nLimitTimes;
        }

        public void CleanHero()
        {
            Clean(heroGrid);
        }

        public void CleanItem()
        {
            Clean(itemGrid);
        }

        public void AddHero(GameObject go)
        {
            heroGrid.AddChild(go.transform);
            // The grid takes the object as a child first, and only then is its scale reset to one.
            go.transform.localScale = Vector3.one;
        }

        public void AddItem(GameObject go)
        {
            itemGrid.AddChild(go.transform);
            go.transform.localScale = Vector3.one;
        }

        void Clean(UIGrid grid)
        {
            foreach (Transform child in grid.GetChildList())
            {
                Destroy(child.gameObject);
            }
            // Destroy takes effect at the end of the frame, so the flag lets the grid lay out its
            // children again after the old cells are gone.
            grid.repositionNow = true;
        }
    }
}
