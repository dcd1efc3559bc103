/*
 * The client's cache of the player and the game: user record, heroes, goods, copies, shops, mails,
 * tasks, union, the current battle setup and the menu tag flags. Reply handlers fill it.
 */
using System;
using System.Collections.Generic;
using UI;

public class StaticData
{
    /// <summary>
    /// HTTP address of the game server: H1_SERVER_HOST (default 127.0.0.1) and H1_HTTP_PORT
    /// (default 7002).
    /// </summary>
    public static string SERVER_PATH = "http://" + (Environment.GetEnvironmentVariable("H1_SERVER_HOST") ?? "127.0.0.1")
        + ":" + (Environment.GetEnvironmentVariable("H1_HTTP_PORT") ?? "7002") + "/";

    public static UserData userData = new UserData();
    public static OrderDictionary<int, UIHero> heros = new OrderDictionary<int, UIHero>();
    public static OrderDictionary<int, UIEquipment> equips = new OrderDictionary<int, UIEquipment>();
    public static OrderDictionary<int, CopyData> allCopys = new OrderDictionary<int, CopyData>();
    public static ShopDataSet ShopDatas = new ShopDataSet();
    public static OrderDictionary<int, UIMail> mails = new OrderDictionary<int, UIMail>();
    public static OrderDictionary<int, UITask> playerDailyTasks = new OrderDictionary<int, UITask>();
    public static OrderDictionary<int, UITask> playerNormalTasks = new OrderDictionary<int, UITask>();
    public static UnionData unionData = new UnionData();
    public static LevelData currentLevelData = new LevelData();

    public static long battleRandomSeed;
    public static long renderBattleRandomSeed;
    public static int nSweepTenthOpenVIPLevel;
    public static int nSweepCostRuby;

    public static bool isHeroTagNeedShow;
    public static bool isDailyTaskTagNeedShow;
    public static bool isNormalTaskTagNeedShow;

    /// <summary>
    /// Replaces the mails with the server's list, keyed by mail id.
    /// </summary>
    public static void InitMail(List<Com.Cyvenex.H1.Communication.InstPlayerMailbox> lsMails)
    {
        mails.Clear();
        foreach (Com.Cyvenex.H1.Communication.InstPlayerMailbox kMail in lsMails)
        {
            UIMail kUIMail = new UIMail(kMail);
            mails[kUIMail.playerMailId] = kUIMail;
        }
    }

    /// <summary>
    /// Hangs each accessory on its mail; accessories of unknown mails are dropped.
    /// </summary>
    public static void InitMailAnnex(List<Com.Cyvenex.H1.Communication.InstPlayerMailAccessory> lsAnnexs)
    {
        foreach (Com.Cyvenex.H1.Communication.InstPlayerMailAccessory kAnnex in lsAnnexs)
        {
            if (mails.ContainsKey((int)kAnnex.PMId))
            {
                mails[(int)kAnnex.PMId].annexs.Add(new UIAnnex(kAnnex));
            }
        }
    }

    /// <summary>
    /// Replaces both task lists; a task of type 0 (TTId) is a daily task.
    /// </summary>
    public static void InitPlayerTasks(List<Com.Cyvenex.H1.DbModel.InstPlayerTask> lsTasks)
    {
        playerDailyTasks.Clear();
        playerNormalTasks.Clear();
        foreach (Com.Cyvenex.H1.DbModel.InstPlayerTask kTask in lsTasks)
        {
            UITask kUITask = new UITask(kTask);
            if (kTask.TTId.Value == 0)
                playerDailyTasks[kUITask.taskID] = kUITask;
            else
                playerNormalTasks[kUITask.taskID] = kUITask;
        }
    }
}
