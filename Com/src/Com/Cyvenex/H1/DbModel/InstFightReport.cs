/*
 * Plain data holder with two raw byte[] payloads, AttackObject and AttackedObject, whose encoding
 * is not defined here, plus a nullable FightTime and a Version string; both arrays read null until
 * set.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstFightReport
    {
        //FR_ID
        public Int64 FRId
        {
            get;
            set;
        }
        //ATTACK_OBJECT
        public byte[] AttackObject
        {
            get;
            set;
        }
        //ATTACKED_OBJECT
        public byte[] AttackedObject
        {
            get;
            set;
        }
        //FIGHT_TIME
        public Int64? FightTime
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
