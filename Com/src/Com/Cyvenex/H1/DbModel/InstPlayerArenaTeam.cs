/*
 * Plain data holder of one nullable PId and one nullable HeroId; each instance carries a single
 * HeroId, so holding several heroes takes several instances.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// Arena Team
    /// </summary>
    public class InstPlayerArenaTeam
    {
        //P_T_ID
        public Int64 PTId
        {
            get;
            set;
        }
        //P_ID
        public Int64? PId
        {
            get;
            set;
        }
        //HERO_ID
        public Int32? HeroId
        {
            get;
            set;
        }
        //VERSION
        public String Version
        {
            get;
            set;
        }
    }
}
