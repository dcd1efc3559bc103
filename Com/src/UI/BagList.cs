/*
 * The bag's goods lists; GoodsType tells a cell whether it sits in the goods or the clip list.
 */
namespace UI
{
    public class BagList
    {
        public enum GoodsType
        {
            GOODS,
            CLIP,
        }
    }
}
