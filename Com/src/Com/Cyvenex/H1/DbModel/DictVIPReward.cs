/*
 * Plain data holder of six int properties and one string, with no logic or checks. Unset ints read
 * 0 and Content reads null. VLId has the same name and type as DictVIPLevel.VLId, but nothing here
 * links the two.
 */
using System;
namespace Com.Cyvenex.H1.DbModel
{
    public class DictVIPReward
    {
        //VR_ID
        public int VRId
        {
            get;
            set;
        }
        //VL_ID
        public int VLId
        {
            get;
            set;
        }
        //CLASS_ID
        public int ClassId
        {
            get;
            set;
        }
        //OBJ_ID
        public int ObjId
        {
            get;
            set;
        }
        public int PropId
        {
            get;
            set;
        }
        //VAL_NUM
        public int ValNum
        {
            get;
            set;
        }
        //CONTENT
        public String Content
        {
            get;
            set;
        }
    }
}
