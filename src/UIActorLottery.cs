/*
 * Drives the hero lottery screen: when opened it reads the cached lotto page data, fills the
 * price, friend-point and stone labels, and switches between two tabs. Each draw button checks the
 * player's diamonds or friend points, sends a one-card or ten-card draw request, and blocks the
 * lobby until NetLottoAnimal answers. A successful answer updates role data and labels, restarts
 * the free-draw countdown and opens the card reveal view with the drawn cards. timeUpdate keeps
 * _isFree, the free button and the countdown in step, and the timer's callback puts the screen
 * back into free mode when the countdown ends.
 */
using UnityEngine;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

public class UIActorLottery : NViewBase
{
    public GameObject oneTimePrice;
    public GameObject fiveTimePrice;
    public GameObject oneTimeBtn;
    public GameObject fiveTimeBtn;
    public GameObject btnFree;

    public GameObject oneTimeFriendPoint;
    public GameObject tenTimeFriendPoint;
    public GameObject backTime;

    public GameObject friendPoint;
    public GameObject price_icon1;
    public GameObject price_icon2;

    public GameObject friendNewIcon;

    public GameObject hunshiNum_label;

    /// <summary>
    /// Indexed by tab number; buttonChange reads both arrays at indexes 0 to maxTabNum-1, so each
    /// needs at least maxTabNum entries.
    /// </summary>
    public GameObject[] panel;
    public GameObject[] PressedBg;
    /// <summary>
    /// Page data read in OpenPanel; it is also handed on unchanged to the hero manual view.
    /// </summary>
    MtLottoPageResponse response;
    int count;

    int maxTabNum = 2;
    /// <summary>
    /// Holds -1 only before the first open; afterwards it keeps the last chosen tab, so reopening
    /// the panel shows the same tab again.
    /// </summary>
    int ButOpenFlag = -1;

    /// <summary>
    /// Diamonds spent by the pending draw, set just before sending; free and friend-point draws set
    /// 0, and NetLottoAnimal logs a purchase only when it is nonzero.
    /// </summary>
    int LogRmb = 0;

    int oneTimeDiamondPrice;
    int tenTimeDiamondPrice;
    int _oneTimeFriendPoint;
    int _tenTimeFriendPoint;
    int _myFriendPoint;

    /// <summary>
    /// Written only by timeUpdate: true once the remaining time is 0 or less, which lets the
    /// one-card diamond draw go out as free.
    /// </summary>
    bool _isFree = false;
    MtPlayerInfo userInfo;
    public override void OpenPanel()
    {
        base.OpenPanel();
        response = NContainerLobby.Instance.CurrentViewData("LottoPageResponse") as MtLottoPageResponse;
        count = 0;
        if (-1 == ButOpenFlag)
            ButOpenFlag = 0;
        buttonChange(ButOpenFlag);
        // The badge shows at 100 or more friend points; NetLottoAnimal repeats the same test after
        // each successful draw.
        if (NManagerRole.Instance.FriendPoint >= 100)
        {
            friendNewIcon.SetActive(true);
        }
        else
        {
            friendNewIcon.SetActive(false);
        }
        UpdatePanel();
        NTeachManager.JudgeIntroduce(this.gameObject);
    }

    public override void ReOpenPanel()
    {
        NTeachManager.JudgeIntroduce(this.gameObject);
    }

    void UpdatePanel()
    {
        if (response != null)
        {
            // Each pass writes the same labels and fields, so with several entries the last
            // entry's values stay; with no entries the labels keep their old text.
            for (int i = 0; i < response.InfosCount; ++i)
            {
                timeUpdate(response.GetInfos(i).RestTime);
                oneTimePrice.GetComponent<UILabel>().text = response.GetInfos(i).OneTimePrice.ToString();
                fiveTimePrice.GetComponent<UILabel>().text = response.GetInfos(i).TenTimePrice.ToString();
                oneTimeFriendPoint.GetComponent<UILabel>().text = response.GetInfos(i).OneTimeFriendPoint.ToString();
                tenTimeFriendPoint.GetComponent<UILabel>().text = response.GetInfos(i).TenTimeFriendPoint.ToString();

                // Cached copies let the draw methods check affordability without reading the
                // labels, and let NetLottoAnimal tell the one-card price from the ten-card price.
                oneTimeDiamondPrice = response.GetInfos(i).OneTimePrice;
                tenTimeDiamondPrice = response.GetInfos(i).TenTimePrice;
                _oneTimeFriendPoint = response.GetInfos(i).OneTimeFriendPoint;
                _tenTimeFriendPoint = response.GetInfos(i).TenTimeFriendPoint;
                _myFriendPoint = response.GetInfos(i).MyFriendPoint;
                friendPoint.GetComponent<UILabel>().text = response.GetInfos(i).MyFriendPoint.ToString();
                hunshiNum_label.GetComponent<UILabel>().text = response.GetInfos(i).AnimalStone.ToString();
            }
        }
    }

    /// <summary>
    /// A flag outside 0 to maxTabNum-1 hides every panel and every pressed background.
    /// </summary>
    void buttonChange(int flag)
    {
        for (int i = 0; i < maxTabNum; ++i)
        {
            if (flag == i)
            {
                NGUITools.SetActive(panel[i], true);
                NGUITools.SetActive(PressedBg[i], true);
            }
            else {
                NGUITools.SetActive(panel[i], false);
                NGUITools.SetActive(PressedBg[i], false);
            }
                
        }
    }

    void ButtonMessage1()
    {
        ButOpenFlag = 0;
        buttonChange(ButOpenFlag);
    }

    void ButtonMessage2()
    {
        ButOpenFlag = 1;
        buttonChange(ButOpenFlag);
    }


    void ButtonClosePanelMonsterShop()
    {
        NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back, "UIActorLottery");
    }

    void ButtonOneTime()
    {
        NTalkingData.OnEventButton("Lottery1");
        LottoOneTimesAnimal(LottoListType.LOTTOLIST_DIAMOND);
    }

    void ButtonTenTime_Price()
    {
        NTalkingData.OnEventButton("Lottery5");
        LottoTenTimesAnimal(LottoListType.LOTTOLIST_DIAMOND);
    }

    void ButtonOneTime_friendPoint()
    {
        NTalkingData.OnEventButton("Lottery1");
        LottoOneTimesAnimal(LottoListType.LOTTOLIST_FRIEND_POINT);
    }

    void ButtonTenTime_FriendPoint()
    {
        NTalkingData.OnEventButton("Lottery5");
        LottoTenTimesAnimal(LottoListType.LOTTOLIST_FRIEND_POINT);
    }

    void LottoTenTimesAnimal(LottoListType type)
    {
        // The diamond check reads the role's live Rmb from the builder, but the friend-point check
        // uses _myFriendPoint, which comes from the page data or the last draw response.
        NManagerRole.ModifyUserInfo(delegate(MtPlayerInfo.Builder builder)
        {
            if (type == LottoListType.LOTTOLIST_DIAMOND)
            {
                // Example: with a ten-card price of 900, 900 diamonds is enough and 899 shows the
                // shortage message instead of sending.
                if ((int)builder.Rmb >= tenTimeDiamondPrice)
                {
                    MtLottoCardRequest.Builder sendData = MtLottoCardRequest.CreateBuilder();
                    sendData.IsFree = false;
                    sendData.LottoListType = type;
                    sendData.Count = 10;
                    LogRmb = (int)tenTimeDiamondPrice;
                    NManagerNet.Instance.SendMessage("MtLottoCard", NetLottoAnimal, sendData.Build());
                    // The wait view stays up until NetLottoAnimal calls CloseViewWait.
                    NContainerLobby.Instance.RunViewWait();
                }
                else
                {
                    // Not enough diamonds: the message's OK button opens the diamond shop request.
                    UIInfo.CreateInfo(NLanguageManager.Instance.TextByKeyAndValue("7"),
                                      UIInfo.ESpriteMode.ESM_Fail,
                                      UIInfo.ETitleMode.ETM_Info,
                                      UIInfo.EButtonMode.EBM_Ok,
                                      delegate
                                      {
                                          NRequest.NetDiamondShop();
                                      },
                                      null);
                }
            }
            else if (type == LottoListType.LOTTOLIST_FRIEND_POINT)
            {
                if ((int)_myFriendPoint >= _tenTimeFriendPoint)
                {
                    MtLottoCardRequest.Builder sendData = MtLottoCardRequest.CreateBuilder();
                    sendData.IsFree = false;
                    sendData.LottoListType = type;
                    sendData.Count = 10;
                    LogRmb = 0;
                    NManagerNet.Instance.SendMessage("MtLottoCard", NetLottoAnimal, sendData.Build());
                    NContainerLobby.Instance.RunViewWait();
                }
                else
                {
                    UIInfo.CreateInfo(NLanguageManager.Instance.TextByKeyAndValue("31"),
                                      UIInfo.ESpriteMode.ESM_Fail,
                                      UIInfo.ETitleMode.ETM_Info,
                                      UIInfo.EButtonMode.EBM_Ok, null, null);
                }
            }
       
        });
    }

    void LottoOneTimesAnimal(LottoListType type)
    {
        NManagerRole.ModifyUserInfo(delegate(MtPlayerInfo.Builder builder)
        {
            if (type == LottoListType.LOTTOLIST_DIAMOND)
            {
                // A free draw skips the diamond balance check entirely; this is the only branch
                // that sends IsFree as true.
                if (_isFree)
                {
                    MtLottoCardRequest.Builder sendData = MtLottoCardRequest.CreateBuilder();
                    sendData.IsFree = _isFree;
                    sendData.LottoListType = type;
                    sendData.Count = 1;
                    LogRmb = 0;
                    NManagerNet.Instance.SendMessage("MtLottoCard", NetLottoAnimal, sendData.Build());
                    NContainerLobby.Instance.RunViewWait();
                }
                else if (builder.Rmb >= (int)oneTimeDiamondPrice)
                {
                    MtLottoCardRequest.Builder sendData = MtLottoCardRequest.CreateBuilder();
                    // _isFree is false on this branch, so the request is a paid draw.
                    sendData.IsFree = _isFree;
                    sendData.LottoListType = type;
                    sendData.Count = 1;
                    LogRmb = (int)oneTimeDiamondPrice;
                    NManagerNet.Instance.SendMessage("MtLottoCard", NetLottoAnimal, sendData.Build());
                    NContainerLobby.Instance.RunViewWait();
                }
                else
                {
                    UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(7),
                                      UIInfo.ESpriteMode.ESM_Fail,
                                      UIInfo.ETitleMode.ETM_Info,
                                      UIInfo.EButtonMode.EBM_Ok,
                                      delegate
                                      {
                                          NRequest.NetDiamondShop();
                                      },
                                      null);
                }
            }
            else if (type == LottoListType.LOTTOLIST_FRIEND_POINT)
            {
                // Compares against the cached friend points, not the builder, so it depends on
                // UpdatePanel or the last draw having set _myFriendPoint.
                if ((int)_myFriendPoint >= _oneTimeFriendPoint)
                {
                    MtLottoCardRequest.Builder sendData = MtLottoCardRequest.CreateBuilder();
                    sendData.IsFree = false;
                    sendData.LottoListType = type;
                    sendData.Count = 1;
                    LogRmb = 0;
                    NManagerNet.Instance.SendMessage("MtLottoCard", NetLottoAnimal, sendData.Build());
                    NContainerLobby.Instance.RunViewWait();
                }
                else
                {
                    UIInfo.CreateInfo(NLanguageManager.Instance.TextByKeyAndValue("31"),
                                      UIInfo.ESpriteMode.ESM_Fail,
                                      UIInfo.ETitleMode.ETM_Info,
                                      UIInfo.EButtonMode.EBM_Ok, null, null);
                }
            }

        });
    }

    /// <summary>
    /// Response for every draw request: error 0 is read through response.Status (0 shows message
    /// 69, 1 is success, 2 shows message 70 and its OK refreshes the player package), and error 3
    /// shows message 29.
    /// </summary>
    void NetLottoAnimal(int error, NRpcParams results)
    {
        NContainerLobby.Instance.CloseViewWait();
        MtLottoCardResponse response = MtLottoCardResponse.ParseFrom(results[0]);
        if (error == 0)
        {
            if (0 == response.Status)
            {
                UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(69), UIInfo.ESpriteMode.ESM_Fail, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Ok, null, null);
            }
            else if (1 == response.Status)
            {
                if (LogRmb != 0)
                {
                    // The suffix tells the draw size by price: with prices 100 and 900, LogRmb 900
                    // gives "RecruitHero(2)_2" and LogRmb 100 gives "RecruitHero(2)_1".
                    string itemStr = string.Format("{0}_{1}", "RecruitHero(2)", LogRmb == oneTimeDiamondPrice ? 1 : 2);
                    NTalkingData.OnPurchase(itemStr, 1, LogRmb);
                }
                // Diamond and stone balances come from the server response rather than being
                // reduced locally by the price.
                NManagerRole.SetRmb(response.Rmb);
                NManagerRole.ModifyUserInfo(delegate(MtPlayerInfo.Builder builder)
                {
                    builder.AnimalStone = response.AnimalStone;
                });
                hunshiNum_label.GetComponent<UILabel>().text = response.AnimalStone.ToString();
                // The field, the label and the role's stored friend points are all set from the
                // response, so the next friend-point check uses the new balance.
                _myFriendPoint = response.FriendPoint;
                friendPoint.GetComponent<UILabel>().text = _myFriendPoint.ToString();
                NManagerRole.Instance.FriendPoint = _myFriendPoint;
                if (NManagerRole.Instance.FriendPoint >= 100)
                {
                    friendNewIcon.SetActive(true);
                }
                else
                {
                    friendNewIcon.SetActive(false);
                }
                // A positive RestTime restarts the countdown and hides the free button; 0 or less
                // switches straight to free mode.
                timeUpdate(response.RestTime);
                if(response.RestTime != 0)
                {
                    NManagerRole.Instance.IsZhaomu = false;
                }
                Dictionary<string, object> userData = new Dictionary<string, object>();
                userData.Add("TakeCardShowSmoke", true);
                List<int> qualitys = new List<int>();
                List<string> names = new List<string>();
                List<int> bossEffects = new List<int>();
                // The three lists are index-aligned: position i in each describes the i-th drawn
                // card in response order.
                for (int i = 0; i < response.LottoAnimalsCount; ++i)
                {
                    qualitys.Add(response.GetLottoAnimals(i).Quality);
                    names.Add(response.GetLottoAnimals(i).ResouceName);
                    bossEffects.Add(GetMainCardBossEffect(response.GetLottoAnimals(i).BossEffect));
                }
                userData.Add("TakeCardNames", names);
                userData.Add("kTakeCardQualitys", qualitys);
                userData.Add("kTakeCardBossEffect", bossEffects);
                // Opened as an overlay, so this screen stays underneath the card reveal.
                NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIGetCard", userData);
            }
            else if (2 == response.Status)
            {
                UIInfo.CreateInfo(70,
                                  UIInfo.ESpriteMode.ESM_Fail,
                                  UIInfo.ETitleMode.ETM_Info,
                                  UIInfo.EButtonMode.EBM_Ok,
                                  delegate
                                  {
                                      NRequest.NetPlayerPackage();
                                  });
            }

        }
        else if (error == 3)
        {
            UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(29),
                                                                UIInfo.ESpriteMode.ESM_Fail,
                                                                UIInfo.ETitleMode.ETM_Info,
                                                                UIInfo.EButtonMode.EBM_OkNoClose);

        }
    }

    /// <summary>
    /// Maps Fire to 2, Wood to 3 and Water to 1; any other BossEffectType makes the dictionary
    /// indexer throw KeyNotFoundException.
    /// </summary>
    int GetMainCardBossEffect(BossEffectType cardEffect)
    {
        Dictionary<BossEffectType, int> common = new Dictionary<BossEffectType, int>
        {
            {BossEffectType.BET_Fire,2},
            {BossEffectType.BET_Wood,3},
            {BossEffectType.BET_Water,1}
        };
        return common[cardEffect];
    }

    void ButtonHeroManualShow()
    {
        Dictionary<string, object> userData = new Dictionary<string, object>();
        // Passes the same page response this screen was opened with, under the same key.
        userData.Add("LottoPageResponse", response);
        NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIHeroManual", userData);
    }

    /// <summary>
    /// Registered with the timer in timeUpdate; when the countdown ends it switches the screen to
    /// free mode.
    /// </summary>
    void StrengthTimeup(object sender, System.EventArgs e)
    {
        timeUpdate(0);
    }

    /// <summary>
    /// Sets the draw mode from the seconds left: a positive value means a paid draw with a running
    /// countdown, and zero or less means a free draw with the timer label reset.
    /// </summary>
    void timeUpdate(int time)
    {
        if (time > 0)
        {
            oneTimeBtn.SetActive(true);
            btnFree.SetActive(false);
            _isFree = false;
            // The deadline is expressed as seconds from day-of-month, hour, minute and second;
            // example: day 3 at 10:00:00 gives 3*86400+36000 = 295200, and 600 seconds left makes
            // nextTime 295800.
            System.TimeSpan span = new System.TimeSpan(System.DateTime.Now.Day, System.DateTime.Now.Hour, System.DateTime.Now.Minute, System.DateTime.Now.Second);
            backTime.GetComponent<NTimePiece>().nextTime = span.TotalSeconds + time;
            // Registers StrengthTimeup with the timer, so the screen returns to free mode when the
            // countdown ends.
            backTime.GetComponent<NTimePiece>().TimeupCallBack(new System.EventHandler(StrengthTimeup));
        }
        else
        {
            oneTimeBtn.SetActive(false);
            btnFree.SetActive(true);
            _isFree = true;
            // No timer is set here, so the label is written directly.
            backTime.GetComponent<UILabel>().text = "00:00:00";

        }
    }
}
