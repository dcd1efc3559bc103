/*
 * The player's union (group): the union shown to the player, its members, the applications to
 * join it and the last search result. The static methods send the union requests; their replies
 * go to the caller's handler, which stores what came back through the Set methods.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.Communication;
using Com.Cyvenex.H1.Communication.DbModel;
using NetWork.Layer;
using UI;

/// <summary>
/// Holds one union view for the player; the static request methods read the union id from
/// StaticData.unionData, so they send the stored union's id, not this instance's.
/// </summary>
public class UnionData
{
    public static int CreateUnionCostRuby;
    public static int DefaultLevLimet;

    public UIUnion union = new UIUnion();
    public List<UIUnionMember> members = new List<UIUnionMember>();
    public List<UIUnionApply> applyList = new List<UIUnionApply>();
    /// <summary>
    /// Stays null until a search reply is stored through SetSearchResult.
    /// </summary>
    public UIUnion unionResult;

    public static void AskUnionApplyInfo(HttpHandler dHandler)
    {
        CSAskUnionApply kMsg = new CSAskUnionApply();
        // Uses the union already stored by SetUnionData; the id is narrowed to int for the
        // message.
        kMsg.unionId = (int)StaticData.unionData.union.UId;
        NetManager.Instance.SendHttp(OpDefine.CSAskUnionApply, kMsg, dHandler);
    }

    /// <summary>
    /// nYesOrNo: 1 accepts the application nApplyId, 0 refuses it.
    /// </summary>
    public static void ReplyApplyInfo(int nApplyId, int nYesOrNo, HttpHandler dHandler)
    {
        CSConfirmApply kMsg = new CSConfirmApply();
        kMsg.applyId = nApplyId;
        kMsg.yesOrno = nYesOrNo;
        kMsg.unionId = (int)StaticData.unionData.union.UId;
        NetManager.Instance.SendHttp(OpDefine.CSConfirmApply, kMsg, dHandler);
    }

    /// <summary>
    /// Both FindUnion overloads send the same search op; only the id or the name is filled, and the
    /// other field keeps the message's default.
    /// </summary>
    public static void FindUnion(int nUnionId, HttpHandler dHandler)
    {
        CSSearchUnion kMsg = new CSSearchUnion();
        kMsg.unionId = nUnionId;
        NetManager.Instance.SendHttp(OpDefine.CSSearchUnion, kMsg, dHandler);
    }

    public static void FindUnion(string sUnionName, HttpHandler dHandler)
    {
        CSSearchUnion kMsg = new CSSearchUnion();
        kMsg.unionName = sUnionName;
        NetManager.Instance.SendHttp(OpDefine.CSSearchUnion, kMsg, dHandler);
    }

    public static void CreateNewUnion(string sName, string sNotice, int nLevLimit, int nApplyType, int nIcon, HttpHandler dHandler)
    {
        CSCreateUnion kMsg = new CSCreateUnion();
        kMsg.unionName = sName;
        kMsg.unionNotice = sNotice;
        kMsg.unionLevLimit = nLevLimit;
        kMsg.unionApplyType = nApplyType;
        kMsg.unionIcon = nIcon;
        NetManager.Instance.SendHttp(OpDefine.CSCreateUnion, kMsg, dHandler);
    }

    public void SetApplyList(List<UnionApplyInfo> lsInfos)
    {
        // Cleared first, so each reply replaces the list instead of adding to it; an empty reply
        // leaves no applications.
        applyList.Clear();
        foreach (UnionApplyInfo kInfo in lsInfos)
        {
            UIUnionApply kApply = new UIUnionApply();
            kApply.SetUnionApplyData(ProtoToModel.toInstPlayer(kInfo.player), ProtoToModel.toInstUnionApply(kInfo.unionApply));
            applyList.Add(kApply);
        }
    }

    public void SetUnionData(UnionShow kShow)
    {
        // A fresh UIUnion is made before filling, so a show with no union leaves an unfilled union
        // rather than the previous one.
        union = new UIUnion();
        if (kShow.union != null)
            union.SetData(ProtoToModel.toInstUnion(kShow.union));
        // The members are rebuilt from this reply alone, in the order it lists them.
        members.Clear();
        foreach (UnionPlayerInfo kInfo in kShow.info)
        {
            UIUnionMember kMember = new UIUnionMember();
            kMember.SetUnionMemberData(ProtoToModel.toInstPlayer(kInfo.player), ProtoToModel.toInstUnionPlayer(kInfo.unionPlayer));
            members.Add(kMember);
        }
    }

    public void RemoveApply(int nApplyId)
    {
        // Drops every application with this id; an id not in the list changes nothing.
        applyList.RemoveAll(kApply => kApply.UAId == nApplyId);
    }

    public void SetSearchResult(Com.Cyvenex.H1.DbModel.InstUnion kUnion)
    {
        // Each search makes a new object, so a result kept by a view from an earlier search is not
        // overwritten.
        unionResult = new UIUnion();
        unionResult.SetData(kUnion);
    }
}
