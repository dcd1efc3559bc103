/*
 * Holds one effect's URL, animation time and loop flag, either set together or left at their
 * default null, zero and false.
 */
using UnityEngine;

namespace Battle
{
    /// <summary>
    /// 特效数据
    /// </summary>
    public class EffectData
    {
        public string effectUrl;
        public float aniTime;
        public bool loop;

        public EffectData()
        {
        }

        public EffectData(string effectUrl, float aniTime, bool loop)
        {
            this.effectUrl = effectUrl;
            this.aniTime = aniTime;
            this.loop = loop;
        }
    }
}
