/*
 * Plain data holder in which only PTId is non-nullable; CurValNum and the ClassId, ObjId, PropId
 * and ValNum group are all Int32?, and TaskState and ValType are free strings.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// Because CurValNum and ValNum are both nullable, a comparison such as CurValNum &gt;= ValNum
    /// is false whenever either is null: 3 &gt;= null is false, and so is null &gt;= null.
    /// </summary>
    public class InstPlayerTask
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
        //TT_ID
        public Int32? TTId
        {
            get;
            set;
        }
        //TASK_ID
        public Int32? TaskId
        {
            get;
            set;
        }
        //CUR_VAL_NUM
        public Int32? CurValNum
        {
            get;
            set;
        }
        //TASK_STATE
        public String TaskState
        {
            get;
            set;
        }
        //CLASS_ID
        public Int32? ClassId
        {
            get;
            set;
        }
        //OBJ_ID
        public Int32? ObjId
        {
            get;
            set;
        }
        //PROP_ID
        public Int32? PropId
        {
            get;
            set;
        }
        //VAL_NUM
        public Int32? ValNum
        {
            get;
            set;
        }
        //VAL_TYPE
        public String ValType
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
