/*
 * Turns a mailbox row into a display model for the mail UI, and accepts either of two row types
 * that have the same fields. Flags stored as the string "0" become true for not-yet-got,
 * not-deleted and not-read. AskMail sends a CSGetMail request, and its callback rebuilds the mail
 * and attachment data in StaticData, then refreshes the MailBox object if it is in the scene.
 * GetMail reads a mail from that data by id.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;
using Com.Cyvenex.H1.Blo;
using Com.Cyvenex.H1.Communication;
using Com.Cyvenex.H1.Communication.DbModel;
namespace UI
{
    public class UIMail
    {
        public int playerMailId;

        public bool isSystem = false;

        public int playerId = -1;
        public int senderID = -1;
        public string sendName;
        public string sendDate;
        public string mailTitle;
        public string mailContent;

        public bool notGet = true;
        public bool notDelete = true;
        public bool notRead = true;
        public string version;
        public int mailType;
        public List<UIAnnex> annexs = new List<UIAnnex>();
        /// <summary>
        /// This row type uses nullable fields, so .Value throws when IsSystem, PId or SendPid is
        /// null. MailType must be a numeric string, or int.Parse throws.
        /// </summary>
        public UIMail(Com.Cyvenex.H1.DbModel.InstPlayerMailbox mail)

        {
            this.playerMailId = (int)mail.PMId;
            this.isSystem = mail.IsSystem.Value;
            this.playerId = (int)mail.PId.Value;
            this.senderID = (int)mail.SendPid.Value;
            this.sendName = mail.SendName;
            this.mailTitle = mail.MailTitle;
            this.mailContent = mail.MailContent;
            this.notGet = mail.GetState == "0";
            this.notDelete = mail.DelState == "0";
            this.notRead = mail.ReadState == "0";
            this.version = mail.Version;
            this.mailType = int.Parse(mail.MailType);
            // The send time is converted from the server's timestamp and shown as year.month.day
            // without zero padding, so month 3 prints as 3, not 03.
            DateTime csTIme = ServerTimerTool.Java2CSTime(mail.SendTIme);
            this.sendDate = csTIme.Year + "." + csTIme.Month + "." + csTIme.Day;
        }
        /// <summary>
        /// This row type has non-nullable flags and ids, so no .Value is needed; otherwise the
        /// mapping is the same as the constructor above.
        /// </summary>
        public UIMail(Com.Cyvenex.H1.Communication.InstPlayerMailbox mail)
        {
            this.playerMailId = (int)mail.PMId;
            this.isSystem = mail.IsSystem;
            this.playerId = (int)mail.PId;
            this.senderID = (int)mail.SendPid;
            this.sendName = mail.SendName;
            this.mailTitle = mail.MailTitle;
            this.mailContent = mail.MailContent;
            this.notGet = mail.GetState == "0";
            this.notDelete = mail.DelState == "0";
            this.notRead = mail.ReadState == "0";
            this.version = mail.Version;
            this.mailType = int.Parse(mail.MailType);
            DateTime csTIme = ServerTimerTool.Java2CSTime(mail.SendTIme);
            this.sendDate = csTIme.Year + "." + csTIme.Month + "." + csTIme.Day;
        }

        public static UIMail GetMail(int mailId)
        {
            return StaticData.mails[mailId];
        }
        public static void AskMail(object factor)
        {
            CSGetMail cs = new CSGetMail();
            NetManager.Instance.SendHttp(OpDefine.CSGetMail, cs, AskMailCallback, true);
        }
        /// <summary>
        /// Mails are loaded before attachments. The MailBox object is then found by name and asked
        /// to redraw; when no such object exists, only the data is updated.
        /// </summary>
        public static void AskMailCallback(NetWork.Layer.Packet pack, bool bSuccess)
        {
            SCGetMail sc = (SCGetMail)pack.kBody;
            
            StaticData.InitMail(sc.mailBoxs);
            StaticData.InitMailAnnex(sc.accessorys);
            UnityEngine.GameObject mailBox = UnityEngine.GameObject.Find("MailBox");
            if (mailBox != null)
            {
                mailBox.GetComponent<MailBox>().Reflush();
            }
        }
    }


}
