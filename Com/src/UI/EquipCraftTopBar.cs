/*
 * Keeps a row of crafting-recipe tabs, one per equipment id, with one arrow between each pair of
 * neighbours and a chosen flag placed under the selected tab. Init rebuilds the row from a list,
 * and AddNewPageAndSelected appends a tab and shows it in the EquipCraftView. Clicking a tab
 * selects it and destroys every tab after it, so the row acts as a trail. RemoveCurrentPage drops
 * the last tab and shows the one before it, or hides the sub window when only one tab is left.
 * RefreshArrows keeps the arrow count at tab count minus one.
 */
using UnityEngine;
using System.Collections.Generic;

namespace UI
{
    public class EquipCraftTopBar : MonoBehaviour {

        /// <summary>
        /// The flag's x is the tab's x plus this offset, so a tab at x 0 puts the flag at -130.
        /// </summary>
        private const float DefaultFlagPos = -130;

        private const float TabIconScale = 0.65f;

        public GameObject TabParent;
        public GameObject TabTemplate;
        public GameObject chosenFlag;

        public GameObject TabView;

        public GameObject ArrowParent;
        public GameObject ArrowTemplate;

        /// <summary>
        /// Holds tabs in display order, so the last entry is the most recently opened recipe.
        /// </summary>
        private List<GameObject> Tabs;
        private List<GameObject> Arrows;

        /// <summary>
        /// Builds a new list on every read, in the same order as Tabs.
        /// </summary>
        public List<int> TabIds
        {
            get
            {
                List<int> _tabs = new List<int>();
                foreach (GameObject obj in Tabs)
                {
                    _tabs.Add(obj.GetComponent<EquipCraftIcon>().GetEquipId());
                }
                return _tabs;
            }
        }
        public void Init(List<int> EquipIds)
        {
            if (Tabs == null)
                Tabs = new List<GameObject>();
            else ClearTabs();

            // The template is active only while it is cloned, so the clones start active and the
            // template stays hidden.
            TabTemplate.SetActive(true);
            foreach (var id in EquipIds)
            {
                var obj = Instantiate(TabTemplate) as GameObject;
                obj.GetComponent<EquipCraftIcon>().Init(UIEquipment.GetEquipById(id),true, false);

                obj.transform.parent = TabParent.transform;
                obj.transform.localScale = new Vector3(TabIconScale, TabIconScale, 1);
                obj.GetComponent<EquipCraftIcon>().onIconClickDelegate = OnTabClickEvent;
                

                Tabs.Add(obj);
                // Each tab is named by its 1-based position, so the third tab is "3".
                obj.name = Tabs.Count.ToString();
            }
            TabTemplate.SetActive(false);

            // repositionNow lets the grid lay out the new tabs on its next update.
            TabParent.GetComponent<UIGrid>().repositionNow = true;



            RefreshArrows();
        }

    

        /// <summary>
        /// 刷新箭头
        /// </summary>
        public void RefreshArrows()
        {
			if(Arrows==null){
				Arrows = new List<GameObject>();
			}
            // Example: 4 tabs need 3 arrows, so the loop either clones the missing ones or
            // destroys the surplus.
            int ArrowCount = Tabs.Count-1;
            if (Arrows.Count < ArrowCount)
            {
                ArrowTemplate.SetActive(true);
                int addCount = ArrowCount - Arrows.Count;
                for (int i = 0; i < addCount; i++)
                {
                    var obj = Instantiate(ArrowTemplate) as GameObject;
                    obj.transform.parent = ArrowParent.transform;
                    obj.transform.localScale = Vector3.one;
                    Arrows.Add(obj);
                }
                ArrowTemplate.SetActive(false);
            }
            else if(Arrows.Count > ArrowCount)
            {
                // Surplus arrows are taken from the front of the list. Destroy takes effect at the
                // end of the frame, and RemoveRange drops the references now.
                for (int i = 0; i < (Arrows.Count-ArrowCount); i++)
                {
                    Destroy(Arrows[i]);
                }
                Arrows.RemoveRange(0,(Arrows.Count-ArrowCount));
            }
            ArrowParent.GetComponent<UIGrid>().repositionNow = true;
        }

        private void OnTabClickEvent(GameObject obj)
        {
            // The clicked object is a child of the tab, so its parent is the tab root, whose x
            // places the flag and whose icon gives the recipe id.
            ChosenFlagChangePos(obj.transform.parent.transform.localPosition.x);

            TabView.GetComponent<EquipCraftView>().Init(obj.transform.parent.gameObject.GetComponent<EquipCraftIcon>().GetEquipId());

			var index = -1;

			for(int i=0;i<Tabs.Count;i++)
			{
				if(Tabs[i] == obj.transform.parent.gameObject)
				{
					index = i;
					break;
				}
			}

			// Every tab after the clicked one is removed. For example, with 5 tabs, clicking the
			// second (index 1) removes indices 2 to 4 and leaves 2 tabs and 1 arrow.
			if(index >= 0)
	            while (index +1 < Tabs.Count)
	            {
	                Destroy(Tabs[index+1]);
	                Tabs.RemoveAt(index+1);
	            }
            RefreshArrows();
        }

        private void ChosenFlagChangePos(float posX)
        {

            chosenFlag.transform.localPosition = new Vector3(posX + DefaultFlagPos, chosenFlag.transform.localPosition.y, chosenFlag.transform.localPosition.z);
        }

        public void AddNewPageAndSelected(int equipId)
        {
            TabTemplate.SetActive(true);
            var obj = Instantiate(TabTemplate) as GameObject;
            obj.GetComponent<EquipCraftIcon>().Init(UIEquipment.GetEquipById(equipId), true, false);
            obj.transform.parent = TabParent.transform ;
            obj.transform.localScale = new Vector3(TabIconScale, TabIconScale, 1);
            obj.GetComponent<EquipCraftIcon>().onIconClickDelegate = OnTabClickEvent;
            TabTemplate.SetActive(false);

            // Reposition runs at once rather than deferred, so the new tab's local x is valid for
            // the flag placement below.
            TabParent.GetComponent<UIGrid>().Reposition();

            TabView.GetComponent<EquipCraftView>().Init(obj.GetComponent<EquipCraftIcon>().GetEquipId());

            ChosenFlagChangePos(obj.transform.localPosition.x);
            // The tab is added after positioning and named from the new count.
            Tabs.Add(obj);
            obj.name = Tabs.Count.ToString();

            RefreshArrows();

        }

        public void RemoveCurrentPage()
        {
            // The only remaining tab is never removed; the current page's sub window is hidden
            // instead.
            if (Tabs.Count == 1)
            {
               PageManager.GetInstance().currentPage.GetComponent<EquipDetailPage>().SubWindowHide();
                return;
            }

            GameObject removeObject = Tabs[Tabs.Count - 1];
            GameObject lastObject = Tabs[Tabs.Count - 2];
            Destroy(removeObject);
            Tabs.Remove(removeObject);

            ChosenFlagChangePos(lastObject.transform.localPosition.x);

            TabView.GetComponent<EquipCraftView>().Init(lastObject.GetComponent<EquipCraftIcon>().GetEquipId());
            RefreshArrows();
        }

        public void ClearTabs()
        {
            foreach (GameObject obj in Tabs)
            {
                Destroy(obj);
            }
            Tabs.Clear();

            // The flag returns to the default offset from x 0.
            ChosenFlagChangePos(0);
        }
    }
}
