/*
 * Runs a scene that shows level-up and rank-up panels. Awake registers the panel prefabs, hides
 * the wait panel and loads the background. It then compares the player info passed in as scene
 * data with the role manager's current info to decide whether to queue a level-up panel.
 * RunPanelList chains panel descriptions as nested dictionaries under the next-panel key and
 * replaces the role manager's user info with the scene copy. It then runs the first panel, or
 * returns to the lobby when no panel is queued.
 */
using com.norbelio.ilovemt.proto.client;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 升级和升阶的canvas
/// </summary>
public class NContainerExpression : NViewContainerBase
{
    /// <summary>
    /// 玩家信息
    /// </summary>
    private MtPlayerInfo userInfo;

    private FriendInviteResponse friendInviteResponse;

    public UITexture texBg;
    public static NContainerExpression Instance
    {
        get { return NViewContainerBase._instance as NContainerExpression; }
    }

    private void Awake()
    {
        base.Awake();

        RegisterViewBaseByPerfabPath(NCommonAgreement.nUIInfo, "Prefabs/UI/Lobby/UIInfo", Vector3.zero,EViewAnchorSide.EAS_CENTER);
        RegisterViewBaseByPerfabPath(NCommonAgreement.nUIYesOrNo, "Prefabs/UI/Lobby/UIYesOrNo", Vector3.zero, EViewAnchorSide.EAS_CENTER);
        RegisterViewBaseByPerfabPath(NCommonAgreement.nUILevelUp, "Prefabs/UI/Expression/UILevelUp", Vector3.zero, EViewAnchorSide.EAS_CENTER);
        RegisterViewBaseByPerfabPath(NCommonAgreement.nUIRankUp, "Prefabs/UI/Expression/UIRankUp", Vector3.zero, EViewAnchorSide.EAS_CENTER);

        GameObject go = RegisterViewBaseByPerfabPath("Prefabs/UI/Lobby/UIWait", Vector3.zero, EViewAnchorSide.EAS_CENTER);
        go.SetActive(false);
        texBg.mainTexture = Resources.Load("Texture/NoAtlas/levelbg0") as Texture;
        // The level check must happen here, before RunPanelList, because RunPanelList overwrites
        // NManagerRole.Instance.UserInfo with this scene copy, after which the two levels would
        // always match.
        userInfo = NManagerScene.Instance.CurrentSceneData(NCommonAgreement.kSceneUserInfoData) as MtPlayerInfo;
        if (userInfo.Level != NManagerRole.Instance.UserInfo.Level)
        {
            RunPanelList(true);
        }
        else
        {
            RunPanelList();
        }
    }

    public void OnDestroy()
    {
        texBg.material = null;
        texBg = null;
        base.OnDestroy();
    }

    /// <summary>
    /// 操作界面列表
    /// </summary>
    void RunPanelList(bool islevelup = false)
    {
        // dicSceneData stays the root while nextDic moves to the last queued panel, so each new
        // panel nests under the previous one's next-panel key. For example, a level-up plus a
        // rank-up gives root -> level-up panel -> rank-up panel.
        Dictionary<string, object> dicSceneData = new Dictionary<string, object>();
        Dictionary<string, object> nextDic = dicSceneData;
        // The rank row for the new level supplies the gold, heart and RMB values, which are only
        // read when a level-up panel is built.
        MtSysRankingsDetail rank = NManagerResource.Instance.SysRankByLevel(userInfo.Level);
        if (islevelup)
        {
            NTalkingData.SetLevel(userInfo.Level);
            Dictionary<string, object> levelDic = new Dictionary<string, object>();
            levelDic.Add(NCommonAgreement.kLevelUpLevel, userInfo.Level);
            levelDic.Add(NCommonAgreement.kLevelUpGold, rank.Gold);
            levelDic.Add(NCommonAgreement.kLevelUpHeart, rank.Heart);
            levelDic.Add(NCommonAgreement.kLevelUpRMB, rank.Rmb);
            levelDic.Add(NCommonAgreement.kPaneName, NCommonAgreement.nUILevelUp);
            levelDic.Add(NCommonAgreement.kPanelMode, EViewRunMode.EPRM_OverLayer);
            nextDic.Add(NCommonAgreement.kNextPanelData, levelDic);
            nextDic = levelDic;
        }
        List<long> ranklist = NManagerRole.RankUp();
        // An empty list queues no rank-up panel.
        if (ranklist.Count > 0)
        {
            Dictionary<string, object> upDic = new Dictionary<string, object>();
            upDic.Add(NCommonAgreement.kPaneName, NCommonAgreement.nUIRankUp);
            upDic.Add(NCommonAgreement.kPanelMode, EViewRunMode.EPRM_OverLayer);
            upDic.Add(NCommonAgreement.kRankUpList, ranklist);
            nextDic.Add(NCommonAgreement.kNextPanelData, upDic);
            nextDic = upDic;
        }

        NManagerRole.Instance.UserInfo = userInfo;

        // If neither panel was queued, the root has no next-panel key, so the code logs an error
        // and goes to the lobby instead of running a view with null data.
        if (!dicSceneData.ContainsKey(NCommonAgreement.kNextPanelData))
        {
            Log.Error("Expression Scene Data Error!");
            NManagerScene.RunLobbyScene();
        }
        else {
            RunView( dicSceneData[NCommonAgreement.kNextPanelData] as Dictionary<string, object>);
        }
    }
}
