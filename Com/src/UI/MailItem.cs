/*
 * Fills one row of the mail list. Init takes a mail id, loads the UIMail from StaticData.mails,
 * and sets sender, date and title text; system mails also get an icon and mask color for read
 * state. MailIcon then picks the picture by mailType. Type 0 draws from the first hero or
 * equipment attachment, and types 1 and 2 read a hero id from the comma-separated mail content.
 * Sprites added at run time are kept in spriteLst so the next call can destroy them before it adds
 * new ones.
 */
using System.Collections.Generic;
using UnityEngine;

namespace UI
{
    /// <summary>
    /// 邮件item
    /// </summary>
    public class MailItem : MonoBehaviour
    {
        /// <summary>
        /// 开启/关闭状态
        /// </summary>
        public enum OpenState
        {
            OPEN,
            CLOSE,
        }

        /// <summary>
        /// 打开邮件图标
        /// </summary>
        const string openIcon = "UI_email_yidu";

        /// <summary>
        /// 关闭邮件图标
        /// </summary>
        const string closeIcon = "UI_email_weidu";

        /// <summary>
        /// 邮件图标
        /// </summary>
        public UISprite mailIcon;

        /// <summary>
        /// 邮件标题
        /// </summary>
        public UILabel mailTitle;

        /// <summary>
        /// 邮件发送者
        /// </summary>
        public UILabel mailSender;

        /// <summary>
        /// 邮件发送日期
        /// </summary>
        public UILabel mailDate;


        /// <summary>
        /// 物品图集
        /// </summary>
        public UIAtlas goodsAtlas;

        /// <summary>
        /// 英雄图集
        /// </summary>
        public UIAtlas heroAtlas;
        /// <summary>
        /// NPC图集
        /// </summary>
        public UIAtlas npcAtlas;

        public UIAtlas cpoyAtlas;

        /// <summary>
        /// 英雄头像
        /// </summary>
        public UIAtlas faceAtlas;

        /// <summary>
        /// 邮件打开状态
        /// </summary>
        public OpenState openState = OpenState.CLOSE;



        /// <summary>
        /// 已读蒙板
        /// </summary>
        public UISprite readMask;

        /// <summary>
        /// 邮件id
        /// </summary>
        public int mailId;

        /// <summary>
        /// 邮件
        /// </summary>
        private UIMail mail;
        /// <summary>
        /// Sprites MailIcon adds under heroIcon or mailIcon; they are destroyed and cleared before
        /// new ones go in, so calling Init again does not stack them.
        /// </summary>
        List<UISprite> spriteLst = new List<UISprite>();

        /// <summary>
        /// 邮件英雄
        /// </summary>
        public PortraitIcon heroIcon;

        /// <summary>
        /// Source of the rotating light placed behind a hero attachment.
        /// </summary>
        public UIAtlas common2Atlas;


        public void Init(int id)
        {
            mailId = id;
            mail = StaticData.mails[id];
            if (mailSender != null)
            {
                // The sender text may be set up to three times in Init. A non-empty sendName wins
                // in the end, even for system mails. A system mail with an empty sendName shows
                // text 1041, and [b23230]…[-] colors the name.
                mailSender.text = LanguageTools.GetText(1250) + "[b23230]" + mail.sendName + "[-]";
            }

            if (mail.isSystem)
            {
                if (mail.notRead)
                {
                    mailIcon.spriteName = MailItem.closeIcon;
                    // Unread system mails get a white mask. Read ones get Color.gray times 1.5,
                    // which gives (0.75, 0.75, 0.75, 1.5); mask and icon are set only for system
                    // mails.
                    readMask.color = Color.white;
                }
                else
                {
                    mailIcon.spriteName = MailItem.openIcon;
                    readMask.color = Color.gray*1.5f;
                }

                if (mailSender != null && mailSender.text!=null)
                {
                    mailSender.text = LanguageTools.GetText(1250) + "[b23230]" + LanguageTools.GetText(1041) + "[-]";
                }
            }
            if (mailSender != null && mail.sendName != null && mail.sendName.Length != 0)
            {
                mailSender.text = LanguageTools.GetText(1250) + "[b23230]" + mail.sendName + "[-]";
            }

            MailIcon();

            if (mailDate != null)
            {
                mailDate.text = mail.sendDate;
            }

            if (mailTitle != null)
            {
                mailTitle.text = mail.mailTitle;
            }

            // Types 1 and 2 replace the stored title with fixed localized text.
            if (mailTitle != null && mail.mailType == 1)
            {
                mailTitle.text = LanguageTools.GetText(1044);
            }
            else if (mailTitle != null && mail.mailType == 2)
            {
                mailTitle.text = LanguageTools.GetText(1103);
            }
        }

        private void MailIcon()
        {
            if (mail.mailType == 0)
            {
                if (heroIcon != null)
                {
                    heroIcon.gameObject.SetActive(false);
                }

                // Only the first attachment of type 1 or 2 is shown, since each branch ends with
                // break; attachments of any other type are passed over.
                foreach (UIAnnex annex in mail.annexs)
                {
                    if (annex.type == 1)
                    {
                        #region 英雄碎片
                        if (spriteLst.Count != 0)
                        {
                            foreach (UISprite sprite in spriteLst)
                            {
                                if (sprite != null && sprite.gameObject != null)
                                {
                                    GameObject.Destroy(sprite.gameObject);
                                }
                            }
                            spriteLst.Clear();
                        }
                        // Without a heroIcon the loop ends and no hero picture is drawn.
                        if (heroIcon == null || heroIcon.gameObject == null)
                        {
                            break;
                        }
                        heroIcon.gameObject.SetActive(true);

                        UIHero uiHero = UIHero.GetHeroById(annex.objId);   // 英雄
                        SimpleHeroInfo simpleHeroInfo = new SimpleHeroInfo();
                        simpleHeroInfo.HeroName = uiHero.resourceName;
                        // Quality is fixed at 1 and the star comes from the hero's default star
                        // level, not from mail data.
                        simpleHeroInfo.HeroQuality = 1;
                        simpleHeroInfo.HeroStar = uiHero.heroDefaultStarLevel;
                        simpleHeroInfo.bHero = true;
                        heroIcon.Init(simpleHeroInfo);
                        UISprite light = NGUITools.AddSprite(heroIcon.gameObject, common2Atlas, "UI_light_win");
                        TweenRotation tween = light.gameObject.AddComponent<TweenRotation>();
                        tween.from = new Vector3(0, 0, 0);
                        tween.to = new Vector3(0, 0, 90);
                        tween.style = UITweener.Style.Loop;
                        light.SetDimensions(150, 150);
                        // The light turns from 0 to 90 degrees in a loop and is colored by star: 3
                        // is blue, 2 is green, anything else yellow; depth 6 sets its draw order.
                        light.color = simpleHeroInfo.HeroStar == 3 ? Color.blue : (simpleHeroInfo.HeroStar == 2 ? Color.green : Color.yellow);
                        light.depth = 6;
                        spriteLst.Add(light);

                        heroIcon.transform.localScale = Vector3.one;
                        break;

                        #endregion    
                    }
                    else if (annex.type == 2)
                    {
                        #region 装备碎片或道具
                        // StaticData.equips is indexed directly by the attachment's objId.
                        UIEquipment equip = StaticData.equips[annex.objId];
                        if (mailIcon != null)
                        {
                            if (spriteLst.Count != 0)
                            {
                                foreach (UISprite sprite in spriteLst)
                                {
                                    if (sprite != null && sprite.gameObject != null)
                                    {
                                        GameObject.Destroy(sprite.gameObject);
                                    }
                                }
                                spriteLst.Clear();
                            }

                            // Soul stones draw their image from faceAtlas further down; all other
                            // kinds use goodsAtlas here.
                            if (equip.type != EquipmentType.SOUL_STONE)
                            {
                                UISprite goodsImg = NGUITools.AddSprite(mailIcon.gameObject, goodsAtlas, equip.resourceName);
                                goodsImg.SetDimensions(108, 108);
                                spriteLst.Add(goodsImg);
                            }

                            string bgStr = "";
                            if (equip.type == EquipmentType.ROULEAU_FRAGMEN || equip.type == EquipmentType.EQUIP_FRAGMEN)
                            {
                                // The frame name ends in the quality number, so quality 3 gives
                                // "UI_suipian_kuang_3"; weapon frames follow the same pattern.
                                bgStr = "UI_suipian_kuang_" + (int)equip.quality;
                            }
                            else if (equip.type == EquipmentType.SOUL_STONE)
                            {
                                bgStr = "UI_hunpo_kuang";
                                UISprite goodsImg = NGUITools.AddSprite(mailIcon.gameObject, faceAtlas, equip.resourceName);
                                goodsImg.SetDimensions(108, 108);
                                spriteLst.Add(goodsImg);
                            }
                            else
                            {
                                bgStr = "UI_weapon_kuang_" + (int)equip.quality;
                            }
                            // The frame is added after the image, at the same 108×108 size, and
                            // both are kept in spriteLst.
                            UISprite bgSprite = NGUITools.AddSprite(mailIcon.gameObject, goodsAtlas, bgStr);
                            bgSprite.SetDimensions(108, 108);
                            spriteLst.Add(bgSprite);
                        }
                        break;

                        #endregion
                    }
                }
            }
            else if (mail.mailType == 2)
            {   // 名将逐鹿
                // The hero id is the seventh comma-separated field, so at least seven fields are
                // needed. Unlike type 0, level, star and quality all come from the UIHero.
                string[] arr = mail.mailContent.Split(',');
                UIHero uiHero = UIHero.GetHeroById(int.Parse(arr[6]));   // 英雄

                if (heroIcon!=null)
                {
                    heroIcon.gameObject.SetActive(true);
                    SimpleHeroInfo simpleHeroInfo = new SimpleHeroInfo();
                    simpleHeroInfo.HeroLevel = uiHero.HeroLevel;
                    simpleHeroInfo.HeroName = uiHero.resourceName;
                    simpleHeroInfo.HeroStar = uiHero.HeroStar;
                    simpleHeroInfo.HeroQuality = uiHero.HeroQuality;
                    simpleHeroInfo.bHero = true;

                    heroIcon.Init(simpleHeroInfo);
                }
            }else if (mail.mailType == 1)
            {   //名将试炼
                // Same as type 2, but here the hero id is the fourth field, index 3.
                string[] arrStr = mail.mailContent.Split(',');
                UIHero uiHero = UIHero.GetHeroById(int.Parse(arrStr[3]));   // 英雄


                if (heroIcon != null)
                {
                    heroIcon.gameObject.SetActive(true);
                    SimpleHeroInfo simpleHeroInfo = new SimpleHeroInfo();
                    simpleHeroInfo.HeroLevel = uiHero.HeroLevel;
                    simpleHeroInfo.HeroName = uiHero.resourceName;
                    simpleHeroInfo.HeroStar = uiHero.HeroStar;
                    simpleHeroInfo.HeroQuality = uiHero.HeroQuality;
                    simpleHeroInfo.bHero = true;

                    heroIcon.Init(simpleHeroInfo);
                }
            }
        }
    }
}
