/*
 * Fills one row of a weekly ranking list from the MtRankingsDetail passed to Refresh: the rank
 * badge or number, social icon, best hero head, name and score. Refresh keeps the detail so that a
 * click can open the UIProfile overlay with it.
 */
using UnityEngine;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

public class NWeekRankingItem : NListTreeItemBase
{

    public GameObject effectCirle;
    public UISprite noScore;
    public UISprite playerRank;
    public UILabel playerRankLabel;
    public NUIActorSprite playerHero;
    public NAutoGetPlayerIcon playerIconTexture;
    public UILabel playerName;
    public UILabel playerScore;

    private int rank;
    private string facebookID;
    private string resourceName;
    private string name;
    private int score;
    private MtRankingsDetail detail;

    /// <summary>
    /// param is the row's MtRankingsDetail, agrs[0] its rank.
    /// </summary>
    public override void Refresh(object param, int index, ListTreeItemDelegate del, params object[] agrs)
    {
        base.Refresh(param, index, del, agrs);
        detail = param as MtRankingsDetail;
        // agrs[0] must hold a boxed int, or the cast throws.
        SetRank((int)agrs[0]);
        // An empty SocialId or BestAnimal leaves the icon or the hero hidden.
        if (detail.SocialId != string.Empty)
        {
            SetFacebookID(detail.SocialId);
        }
        if (detail.BestAnimal != string.Empty)
        {
            SetPlayerHero(detail.BestAnimal);
        }
        SetPlayerName(detail.NickName);
        SetPlayerScore(detail.WeekScore);
    }

    /// <summary>
    /// Opens the profile overlay of the row; the player's own row opens it as self.
    /// </summary>
    void ButtonClickEvent()
    {
        Dictionary<string, object> dic = new Dictionary<string, object>();
        dic.Add("UIProfile", detail);
        // The self flag compares the row's PkUserId with the logged-in user's PkUserId from
        // NManagerRole.
        dic.Add("UIProfileSelf", detail.PkUserId == NManagerRole.Instance.UserInfo.PkUserId);

        NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIProfile", dic);
    }

    /// <summary>
    /// 设置排名
    /// </summary>
    public void SetRank(int _rank)
    {
        // Ranks 3 and below show the badge sprite "rank_no" + rank (rank 2 gives "rank_no2")
        // together with the circle effect. Higher ranks show the number in the label instead. The
        // rank field is updated only in the badge case.
        if (_rank <= 3)
        {
            playerRank.gameObject.SetActive(true);
            rank = _rank;
            playerRank.spriteName = "rank_no" + rank;
            effectCirle.SetActive(true);

            playerRankLabel.gameObject.SetActive(false);
        }
        else
        {
            playerRankLabel.gameObject.SetActive(true);
            playerRankLabel.text = "" + _rank;

            effectCirle.SetActive(false);
            playerRank.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// 设置Facebook头像
    /// </summary>
    public void SetFacebookID(string _facebookID)
    {
        playerIconTexture.gameObject.SetActive(true);
        facebookID = _facebookID;
        playerIconTexture.SetIconByID(facebookID);
    }

    /// <summary>
    /// 设置孔固替身
    /// </summary>
    public void SetPlayerHero(string _resourceName)
    {
        playerHero.gameObject.SetActive(true);
        resourceName = _resourceName;
        playerHero.SetActorHeadByName(resourceName);
    }

    /// <summary>
    /// 设置角色名称
    /// </summary>
    public void SetPlayerName(string _name)
    {
        playerName.gameObject.SetActive(true);
        name = _name;
        playerName.text = name;
    }

    /// <summary>
    /// 设置分数
    /// </summary>
    public void SetPlayerScore(int _score)
    {
        // A score of 0 shows the noScore marker in place of the number.
        score = _score;
        if (_score == 0)
        {
            noScore.gameObject.SetActive(true);
            playerScore.gameObject.SetActive(false);
        }
        else
        {
            noScore.gameObject.SetActive(false);
            playerScore.gameObject.SetActive(true);
            playerScore.text = score + "";
        }

    }
}
