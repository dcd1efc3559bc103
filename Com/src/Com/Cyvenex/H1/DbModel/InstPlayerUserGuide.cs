using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstPlayerUserGuide
    {
        /// <summary>
        /// P_U_G_ID
        /// </summary>
        public Int64 PUGId
        {
            get;
            set;
        }
        /// <summary>
        /// P_ID
        /// </summary>
        public Int64? PId
        {
            get;
            set;
        }
        /// <summary>
        /// ACTION_ID
        /// </summary>
        public Int32? ActionId
        {
            get;
            set;
        }
        /// <summary>
        /// ACTION_FLAG
        /// </summary>
        public Boolean? ActionFlag
        {
            get;
            set;
        }
        /// <summary>
        /// LEVEL_ID
        /// </summary>
        public Int32? LevelId
        {
            get;
            set;
        }
        /// <summary>
        /// LEVEL_FLAG
        /// </summary>
        public Boolean? LevelFlag
        {
            get;
            set;
        }
        /// <summary>
        /// VERSION
        /// </summary>
        public String Version
        {
            get;
            set;
        }
    }
}
