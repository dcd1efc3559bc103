/*
 * Plain data holder for a name and value pair; NameValue is a string, so any numeric setting has
 * to be parsed by the caller. GCId is an int and the rest are strings.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstGameConfig
    {
        //GC_ID
        public int GCId
        {
            get;
            set;
        }
        //NAME
        public String Name
        {
            get;
            set;
        }
        //NAME_VALUE
        public String NameValue
        {
            get;
            set;
        }
        //STATIC_NAME
        public String StaticName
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
