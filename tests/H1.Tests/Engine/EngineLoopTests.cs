using System.Collections.Generic;
using Battle;
using UI;
using UnityEngine;
using Xunit;

namespace H1.Tests.Engine
{
    // The engine stand-in keeps its objects and clock in statics, so these run one at a time.
    [CollectionDefinition("Engine", DisableParallelization = true)]
    public class EngineCollection { }

    // Game components driven through the engine stand-in's loop, as a scene would run them.
    [Collection("Engine")]
    public class EngineLoopTests : System.IDisposable
    {
        public class SwitchTarget : MonoBehaviour
        {
            public List<bool> kChanges = new List<bool>();
            void SwitchChange(bool bOn) { kChanges.Add(bOn); }
        }

        public EngineLoopTests() { PlayerLoop.Reset(); }

        public void Dispose() { PlayerLoop.Reset(); }

        [Fact]
        public void GridClickReachesTheSwitchInThatCell()
        {
            SimpleGrid kGrid = new GameObject("grid").AddComponent<SimpleGrid>();
            kGrid.transform.localPosition = new Vector3(100, 50, 0);
            kGrid.maxPerLine = 2;
            kGrid.arrangement = Arrangement.Horizontal;
            SwitchButton[] kButtons = new SwitchButton[3];
            for (int i = 0; i < 3; i++)
            {
                kButtons[i] = new GameObject("switch" + i).AddComponent<SwitchButton>();
                kButtons[i].onObj = new GameObject("on");
                kButtons[i].offObj = new GameObject("off");
                kGrid.AddChild(kButtons[i].gameObject);
            }
            SwitchTarget kTarget = new GameObject("target").AddComponent<SwitchTarget>();
            kButtons[1].target = kTarget.gameObject;
            PlayerLoop.RunFrame(0.1f);

            // The second cell of the first row, seen from the grid's parent space.
            kGrid.OnPressX(new Vector3(305, 45, 0), true);
            kGrid.OnPressX(new Vector3(305, 45, 0), false);
            kGrid.OnClickX(new Vector3(305, 45, 0));

            Assert.Equal(new List<bool> { true }, kTarget.kChanges);
            Assert.False(kButtons[1].offObj.activeSelf);
            Assert.True(kButtons[0].offObj.activeSelf);
            Assert.Same(kButtons[1].gameObject, UICamera.hoveredObject);
        }

        [Fact]
        public void ClonedTabStartsWithTheClickSetAfterCloning()
        {
            GameObject kTemplate = new GameObject("tab");
            EquipCraftIcon kIcon = kTemplate.AddComponent<EquipCraftIcon>();
            kIcon.icon = new GameObject("icon").AddComponent<UISprite>();
            kIcon.icon.transform.parent = kTemplate.transform;
            kIcon.frame = new GameObject("frame").AddComponent<UISprite>();
            kIcon.frame.transform.parent = kTemplate.transform;

            GameObject kClone = Object.Instantiate(kTemplate) as GameObject;
            List<GameObject> kClicked = new List<GameObject>();
            kClone.GetComponent<EquipCraftIcon>().onIconClickDelegate = go => kClicked.Add(go);
            PlayerLoop.RunFrame(0.1f);

            GameObject kCloneIcon = kClone.GetComponent<EquipCraftIcon>().icon.gameObject;
            Assert.NotSame(kIcon.icon.gameObject, kCloneIcon);
            Assert.Same(kClone.transform, kCloneIcon.transform.parent);
            kCloneIcon.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
            kIcon.icon.gameObject.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
            Assert.Equal(new List<GameObject> { kCloneIcon }, kClicked);
        }
    }
}
