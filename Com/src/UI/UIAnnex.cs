/*
 * One accessory of a mail: its class (1 hero, 2 goods) and the id of the hero or goods.
 */
namespace UI
{
    public class UIAnnex
    {
        public int type;
        public int objId;

        public UIAnnex(Com.Cyvenex.H1.Communication.InstPlayerMailAccessory kAnnex)
        {
            type = kAnnex.ClassId;
            objId = kAnnex.ObjId;
        }
    }
}
