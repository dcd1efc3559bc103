/*
 * Plain data holder of a notice with an int key, a nullable Int32 Type, a Content string, a
 * non-nullable Int64 CreateTime that reads 0 until set, and a Version string; nothing here limits
 * Content's length or Type's values.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstRollNotice
    {
        /// <summary>
        /// IRN_ID
        /// </summary>
        public int IRNId
        {
            get;
            set;
        }
        /// <summary>
        /// TYPE
        /// </summary>
        public Int32? Type
        {
            get;
            set;
        }
        /// <summary>
        /// CONTENT
        /// </summary>
        public String Content
        {
            get;
            set;
        }
        /// <summary>
        /// CREATE_TIME
        /// </summary>
        public Int64 CreateTime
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
