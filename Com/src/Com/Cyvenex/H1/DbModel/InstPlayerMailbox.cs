/*
 * Plain data holder of one message record with sender, title, content, times and three string
 * state fields, and no logic. SendTIme is a non-nullable Int64 that reads 0 until set, while
 * EndTime is nullable, so an instance can have no end time at all.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// The three state strings repeat the names on InstPlayerMailState, and nothing here keeps an
    /// instance and its state instances in agreement. PMId is non-nullable here but nullable on
    /// InstPlayerMailState and InstPlayerMailAccessory, so copying from those into this type needs
    /// an explicit conversion, and casting a null throws InvalidOperationException.
    /// </summary>
    public class InstPlayerMailbox
    {
        //PM_ID
        public Int64 PMId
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
        //MAIL_TYPE
        public String MailType
        {
            get;
            set;
        }
        //IS_SYSTEM
        public Boolean? IsSystem
        {
            get;
            set;
        }
        //SEND_P_ID
        public Int64? SendPid
        {
            get;
            set;
        }
        //SEND_NAME
        public String SendName
        {
            get;
            set;
        }
        //M_T_ID
        public Int32? MTId
        {
            get;
            set;
        }
        //MAIL_TITLE
        public String MailTitle
        {
            get;
            set;
        }
        //MAIL_CONTENT
        public String MailContent
        {
            get;
            set;
        }
        //SEND_TIME
        public Int64 SendTIme
        {
            get;
            set;
        }
        //END_TIME
        public Int64? EndTime
        {
            get;
            set;
        }
        //GET_STATE
        public String GetState
        {
            get;
            set;
        }
        //READ_STATE
        public String ReadState
        {
            get;
            set;
        }
        //DEL_STATE
        public String DelState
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
