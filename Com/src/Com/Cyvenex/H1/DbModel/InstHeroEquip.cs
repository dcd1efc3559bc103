/*
 * Plain data holder whose numeric properties are all non-nullable, so unset values read 0 and
 * cannot be told apart from a stored 0.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// EquipLocation is a plain int with no enum or range check, so any int is accepted;
    /// CurrentLevel and CurrentExp are likewise unbounded in this type.
    /// </summary>
    public class InstHeroEquip
    {
        //HE_ID
        public Int64 HEId
        {
            get;
            set;
        }
        //HERO_ID
        public int HeroId
        {
            get;
            set;
        }
        //P_ID
        public Int64 PId
        {
            get;
            set;
        }
        //GOODS_ID
        public int GoodsId
        {
            get;
            set;
        }
        //CURRENT_LEVEL
        public int CurrentLevel
        {
            get;
            set;
        }
        //CURRENT_EXP
        public int CurrentExp
        {
            get;
            set;
        }
        //EQUIP_LOCATION
        public int EquipLocation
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
