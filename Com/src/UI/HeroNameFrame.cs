/*
 * The name plate of a hero row: the name with its quality band suffix ("+n", as the hero rows
 * count it) and the career sprite.
 */
using UnityEngine;

namespace UI
{
    public class HeroNameFrame : MonoBehaviour
    {
        public UILabel nameLabel;
        public UISprite careerSprite;
        public string strSpriteName;
        public string agiSpriteName;
        public string intSpriteName;

        public void Init(string heroName, AttributeType career, int quality)
        {
            // Each band restarts the suffix at 1: 2-3, 4-6, 7-11, then 12 and up.
            int nPlus = 0;
            if (quality >= 12) nPlus = quality - 11;
            else if (quality >= 7) nPlus = quality - 6;
            else if (quality >= 4) nPlus = quality - 3;
            else if (quality >= 2) nPlus = quality - 1;
            nameLabel.text = nPlus > 0 ? heroName + "+" + nPlus : heroName;

            if (career == AttributeType.STRENGTH)
                careerSprite.spriteName = strSpriteName;
            else if (career == AttributeType.AGILITY)
                careerSprite.spriteName = agiSpriteName;
            else if (career == AttributeType.INTELLIGENCE)
                careerSprite.spriteName = intSpriteName;
        }
    }
}
