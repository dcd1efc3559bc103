using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace H1.Tests.UI
{
    // The light grid's layout and its forwarded clicks, and the database singleton the start asks for.
    [Collection("UI")]
    public class LayoutTests : UiTest
    {
        public class ClickCount : MonoBehaviour
        {
            public int nClicks;
            void OnClick() { nClicks++; }
        }

        [Fact]
        public void VerticalGridFillsColumnsAndADragCancelsTheClick()
        {
            SimpleGrid kGrid = Make<SimpleGrid>();
            kGrid.arrangement = Arrangement.Vertical;
            kGrid.maxPerLine = 2;
            List<ClickCount> kCells = new List<ClickCount>();
            for (int i = 0; i < 4; i++)
            {
                kCells.Add(Make<ClickCount>("cell" + i));
                kGrid.AddChild(kCells[i].gameObject);
            }
            Assert.Equal(new Vector3(0, -200, 0), kCells[1].transform.localPosition);
            Assert.Equal(new Vector3(200, 0, 0), kCells[2].transform.localPosition);

            kGrid.OnPressX(new Vector3(195, -190, 0), true);
            kGrid.OnDragX(new Vector3(195, -190, 0), new Vector2 { x = 20, y = 0 });
            kGrid.OnPressX(new Vector3(195, -190, 0), false);
            kGrid.OnClickX(new Vector3(195, -190, 0));
            Assert.Equal(0, kCells[3].nClicks);
            kGrid.OnPressX(new Vector3(195, -190, 0), true);
            kGrid.OnPressX(new Vector3(195, -190, 0), false);
            kGrid.OnClickX(new Vector3(195, -190, 0));
            Assert.Equal(1, kCells[3].nClicks);

            kCells[1].gameObject.SetActive(false);
            kGrid.RepositionActive();
            Assert.Equal(new Vector3(0, -200, 0), kCells[2].transform.localPosition);
            Assert.Equal(new Vector3(200, 0, 0), kCells[3].transform.localPosition);
            kGrid.OnClickX(new Vector3(0, -200, 0));
            Assert.Equal(1, kCells[2].nClicks);
        }

        [Fact]
        public void SqliteManagerKeepsOneConnectionPerName()
        {
            GameObject kScene = new GameObject("SQLiteManager");
            SQLiteManager kManager = SQLiteManager.Instance;
            Assert.Same(kScene, kManager.gameObject);
            SQLiteAsync kH1 = kManager.GetSQLiteAsync("H1");
            Frames(1);
            Assert.Same(kManager, SQLiteManager.Instance);
            Assert.Same(kH1, SQLiteManager.Instance.GetSQLiteAsync("H1"));
            Assert.NotSame(kH1, kManager.GetSQLiteAsync("Chat"));
        }
    }
}
