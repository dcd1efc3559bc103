/*
 * A fighter as a portrait icon needs it: id, art name, quality and star level.
 */
namespace Battle
{
    public class CharactorData
    {
        public int id;
        public string assetUri;
        public int quality;
        public int starLevel;
    }
}
