/*
 * Runs a card-fusion screen. The player picks a main card and material cards, sees a preview of
 * the main card's new level, power and gold and diamond cost, then confirms and watches an
 * absorb-and-experience-bar animation. The select and add views receive the MtPlayerCard reply
 * through NContainerLobby. ButtonFastFusionAdd picks materials itself, filling animalID,
 * cardAllExp and monsterTempList before FastAddCard builds the preview. ButtonFusionAnimal sends
 * MtStrengthenCard and, on success, reloads the card list, commits the new exp and level, and sets
 * is_absorb and is_start. Update then calls SliderUpdate each frame, which empties the slots one
 * by one, moves the bar from startLevel/startExp to endLevel/endExp, then clears the selection and
 * may open the level-up view.
 */
using UnityEngine;
using com.norbelio.ilovemt.proto.client;
using System.Collections.Generic;

public class UIActorEvolution : NViewBase
{
    /// <summary>
    /// Its active state is what ButtonFusionAnimal treats as a chosen main card; Init hides it, so
    /// a main card must be shown again before fusing.
    /// </summary>
    public NActorCard actorcard;
    public Animation actoranimation;
    public GameObject actoradd;
    /// <summary>
    /// Material slot heads. monsteradds and adds_bg hold the matching per-slot objects, and
    /// ResetAllItem indexes all three arrays by monsteritems.Length, so the other two must be at
    /// least as long.
    /// </summary>
    public NActorHeadCard[] monsteritems;
    public GameObject[] monsteradds;
    public GameObject[] adds_bg;
    /// <summary>
    /// Indexed by the absorb step temp in SliderUpdate, so it needs an entry for every material id
    /// in animalID.
    /// </summary>
    public GameObject[] particles;
    public UILabel materialLabel;
    public UILabel needexpLabel;

    public GameObject cost_lebal;
    public GameObject rmb_lebal;
    public GameObject rmb_panel;

    public GameObject levelFrom_label;
    public GameObject levelTo_label;
    public GameObject level_label;

    public GameObject powerFrom_label;
    public GameObject powerTo_label;
    public GameObject power_label;

    public GameObject timeFrom_label;
    public GameObject timeTo_label;
    public GameObject time_label;

    public GameObject levelArrow;
    public GameObject powerArrow;
    public GameObject timeArrow;

    public GameObject exp_slider;

    public GameObject close_btn;
    public GameObject fusion_btn;
    public GameObject fastFusion_btn;

    
    private UILabel levelfrom;

    /// <summary>
    /// Gold and diamond prices set by FastAddCard from cardAllExp and the main card's coefficients;
    /// ButtonFusionAnimal compares them with the player's balances before sending.
    /// </summary>
    [HideInInspector]
    public int cost;
    [HideInInspector]
    public int cost_rmb;

    /// <summary>
    /// Sum of the chosen materials' back exp, built up by AddItem; ButtonFastFusionAdd resets it to
    /// zero before adding its own picks.
    /// </summary>
    [HideInInspector]
    public int cardAllExp;
    /// <summary>
    /// Power shown in the preview; it becomes the main card's power only after the server accepts
    /// the fusion.
    /// </summary>
    [HideInInspector]
    public int power;

    [HideInInspector]
    public bool is_ClickOk;
    /// <summary>
    /// True while the experience bar animates; each button handler turns a click in that time into
    /// a skip to the end of the bar.
    /// </summary>
    [HideInInspector]
    public bool is_start;

    /// <summary>
    /// Level table read by GetLevelExpInterval during the bar animation. It is not assigned in this
    /// class, so it must be set before a fusion completes.
    /// </summary>
    [HideInInspector]
    public MtCardRankDetail animalRank;

    /// <summary>
    /// Animation cursor: SliderUpdate moves startLevel/startExp toward endLevel/endExp, which
    /// FastAddCard sets. The exp values are cumulative, like the rank table entries.
    /// </summary>
    [HideInInspector]
    public int startLevel;
    [HideInInspector]
    public int startExp;
    [HideInInspector]
    public int endLevel;
    [HideInInspector]
    public int endExp;
    [HideInInspector]
    public int needExp;
    
    /// <summary>
    /// Set after a successful fusion; while true SliderUpdate empties one material slot each time
    /// absorb_time runs out.
    /// </summary>
    private bool is_absorb;
    /// <summary>
    /// Countdown to the next slot absorption, reset to 0.2 seconds after each one.
    /// </summary>
    public float absorb_time;
    /// <summary>
    /// Index of the next slot to absorb; set back to 0 by Init and when the animation finishes.
    /// </summary>
    private int temp;

    /// <summary>
    /// Set by FastAddCard when the predicted level is above the current one; ShowLevelUp opens the
    /// level-up view only then.
    /// </summary>
    [HideInInspector]
    public bool is_monsterLevelUp;

    /// <summary>
    /// Ids of the chosen materials, added by SetSelectMonsterItem and sent as the others of
    /// MtStrengthenCard. Its count also sets how many slots the absorb animation empties.
    /// </summary>
    [HideInInspector]
    public List<int> animalID = new List<int>();
    /// <summary>
    /// Cards FastAddCard draws into the slots by list position, so it must not hold more entries
    /// than monsteritems has.
    /// </summary>
    public List<PlayerCard> monsterTempList = new List<PlayerCard>();

    public float flash_time = 1f;
    private bool flash_direction = true;
    private bool mainCard_flash_dirction = true;

    /// <summary>
    /// Level at or above which the preview shows MAX instead of level/cap.
    /// </summary>
    [HideInInspector]
    public int finalMaxLevel = 90;



    private int mainCardID;
    private int mainCardLevel;  //等级
    private int mainCardMaxLevel;  //最大等级
    private int mainCardPower;  //攻击力
    private BossEffectType mainCardEffect;
    private int mainCardExp;        //经验
    /// <summary>
    /// Compared with mainCardExp plus cardAllExp: reaching it means the fusion lands exactly on
    /// mainCardMaxLevel.
    /// </summary>
    private int mainCardMaxLevelExp;    //该等级达到的经验
    private int mainCardQuality;
    private int mainCardPowerOffset;    //每次攻击力增加的值
    private string mainCardResourceName = string.Empty;

    private float addTime;

    /// <summary>
    /// Multipliers applied to cardAllExp for the gold and diamond prices; refreshed from the server
    /// after each successful fusion.
    /// </summary>
    private float _goldCoefficient;
    private float _rmvCoefficient;

    /// <summary>
    /// Two separate parses of the same MtPlayerCard reply. cardresponse goes to the select view;
    /// cardorderResponse goes to the add view and ButtonFastFusionAdd. Both stay null until a reply
    /// arrives.
    /// </summary>
    MtPlayerCardResponse cardresponse;
    MtPlayerCardResponse cardorderResponse;

    #region View

    /// <summary>
    /// 窗口显示调用
    /// </summary>
    public override void OpenPanel()
    {
        base.OpenPanel();
        NTalkingData.OnEventOpenPanel("MonsterFusion");
        // Init also caches levelfrom, which FastAddCard and SliderUpdate write to, so it must run
        // before either of them.
        this.Init();
        NTeachManager.JudgeIntroduce(this.gameObject);
    }

    /// <summary>
    /// Coming back to the panel keeps the current selection and preview; only the tutorial check
    /// runs again.
    /// </summary>
    public override void ReOpenPanel()
    {
        NTeachManager.JudgeIntroduce(this.gameObject);
    }

    /// <summary>
    /// 初始化
    /// </summary>
    void Init()
    {
        // Hiding actorcard marks that no main card is chosen, which blocks ButtonFusionAnimal
        // until one is shown.
        actorcard.gameObject.SetActive(false);
        actoradd.SetActive(true);

        temp = 0;
        mainCard_flash_dirction = true;

        is_start = false;
        is_ClickOk = false;


        exp_slider.GetComponent<NBar>().fowardValue = 0;
        exp_slider.GetComponent<NBar>().backValue = 0;

        // ResetAllItem turns every add marker on, and the loops below turn them off again, so the
        // panel opens with all slots hidden.
        this.ResetAllItem();

        //默认关闭一键按钮的功能
        fastFusion_btn.GetComponent<UIImageButton>().enabled = false;
        fastFusion_btn.GetComponent<UIImageButton>().Enable = false;

        for (int i = 0; i < monsteritems.Length; i++)
        {
            monsteritems[i].gameObject.SetActive(false);
        }
        for (int i = 0; i < monsteradds.Length; i++)
        {
            monsteradds[i].gameObject.SetActive(false);
        }
        for (int i = 0; i < adds_bg.Length; i++)
        {
            adds_bg[i].gameObject.SetActive(false);
        }

        cost_lebal.GetComponent<UILabel>().text = string.Empty;
        rmb_lebal.GetComponent<UILabel>().text = string.Empty;
        // The diamond panel stays hidden until FastAddCard finds a positive diamond price.
        rmb_panel.SetActive(false);

        needExp = 0;

        materialLabel.text = "0";
        needexpLabel.text = "0";

        exp_slider.GetComponent<NBar>().fowardValue = 0;
        exp_slider.GetComponent<NBar>().backValue = 0;

        levelfrom = levelFrom_label.GetComponent<UILabel>();

        levelfrom.text = string.Empty;
        levelTo_label.GetComponent<UILabel>().text = string.Empty;
        level_label.SetActive(false);

        powerFrom_label.GetComponent<UILabel>().text = string.Empty;
        powerTo_label.GetComponent<UILabel>().text = string.Empty;
        power_label.SetActive(false);

        timeFrom_label.GetComponent<UILabel>().text = string.Empty;
        timeTo_label.GetComponent<UILabel>().text = string.Empty;
        time_label.SetActive(false);
    }

    #endregion

    #region Button

    /// <summary>
    /// 融合斩
    /// </summary>
    void ButtonFusionSlot()
    {
        // A click during the bar animation only jumps the bar to its end; the player must click
        // again to open the select view.
        if (is_start)
        {
            this.SpeedSliderEnd();
            return;
        }

        NManagerAudio.EasyPlay("lb_a1");
        NContainerLobby.Instance.RunViewWait();
        // The request carries no fields; the wait view covers the round trip and closes before the
        // select view opens.
        MtPlayerCardRequest.Builder requestGetTempleList = MtPlayerCardRequest.CreateBuilder();
        NManagerNet.Instance.SendMessage("MtPlayerCard", delegate(NRpcParams results)
        {
            cardresponse = MtPlayerCardResponse.ParseFrom(results[0]);
            cardorderResponse = MtPlayerCardResponse.ParseFrom(results[0]);

            NContainerLobby.Instance.CloseViewWait();

            Dictionary<string, object> Params = new Dictionary<string, object>();
            Params.Add("MtPlayerCard", cardresponse);
            NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIActorEvolutionSelect", Params);
        }
        , requestGetTempleList.Build());
    }

    /// <summary>
    /// 普通添加
    /// </summary>
    void ButtonFusionAdd()
    {
        if (is_start)
        {
            this.SpeedSliderEnd();
            return;
        }

        NManagerAudio.EasyPlay("lb_a1");
        // 满级的角色 不能再与其他融合
        if (this.GetMainCardLevel() >= this.GetMainCardMaxLevel())
        {
            UIInfo.CreateInfo
                (
                    NLanguageManager.TextByKeyAndValue(101),
                    UIInfo.ESpriteMode.ESM_None,
                    UIInfo.ETitleMode.ETM_Info,
                    UIInfo.EButtonMode.EBM_Ok,
                    null,
                    null
                );
            return;
        }

        Dictionary<string, object> Params = new Dictionary<string, object>();
        // cardorderResponse is null until a MtPlayerCard reply has arrived, either from
        // ButtonFusionSlot or after a successful fusion.
        Params.Add("MtPlayerCardOrder", cardorderResponse);
        NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIActorEvolutionAdd", Params);
    }


    //一键添加。只能使用经验值比满级需求经验值少的卡。
    void ButtonFastFusionAdd()
    {
        if (is_start)
        {
            this.SpeedSliderEnd();
            return;
        }

        NManagerAudio.EasyPlay("lb_a1");
        // 满级的角色 不能再与其他融合
        if (this.GetMainCardLevel() >= this.GetMainCardMaxLevel())
        {
            UIInfo.CreateInfo
                (
                    NLanguageManager.TextByKeyAndValue(101),
                    UIInfo.ESpriteMode.ESM_None,
                    UIInfo.ETitleMode.ETM_Info,
                    UIInfo.EButtonMode.EBM_Ok,
                    null,
                    null
                );
            return;
        }

        // WantExp is the exp still needed to reach the level cap. Example: cap exp 500 and current
        // exp 400 give 100.
        MtPlayerCardResponse AnimalsInfo = cardorderResponse;
        int AllAnimalsCount = AnimalsInfo.PlayerAnimalCount;
        int WantExp = GetMainCardMaxLevelExp() - GetMainCardExp();

        //筛选可以加的卡
        List<CardExp> CanFusionAnimalExps = new List<CardExp>();
        for (int i = 0; i < AllAnimalsCount; i++)
        {
            // Candidates leave out the main card and equipped cards (IsEquip not 0) and keep only
            // AnimalType2 2. IDX keeps each card's position in the reply so it can be fetched
            // again later.
            if ((AnimalsInfo.GetPlayerAnimal(i).Id != this.GetMainCardID()) && (AnimalsInfo.GetPlayerAnimal(i).IsEquip == 0) && AnimalsInfo.GetPlayerAnimal(i).AnimalType2 == 2)
            {
                //以角色的返回经验为基准进行排序
                CardExp cardExp = new CardExp(AnimalsInfo.GetPlayerAnimal(i).BackExp, i);
                CanFusionAnimalExps.Add(cardExp);
            }
        }

        if (CanFusionAnimalExps.Count > 0)
        {
            // The previous selection is dropped only when there is something to pick; with no
            // candidate it stays as it was.
            cardAllExp = 0;
            animalID.Clear();
            monsterTempList.Clear();
            // CompareByAge orders candidates by back exp, largest first.
            CanFusionAnimalExps.Sort(CompareByAge);

            CardExp SaveCardExp = null;
            List<CardExp> temp = new List<CardExp>();
            // Greedy pass: each card that fits in the remaining WantExp is taken and removed, and
            // i-- keeps the index on the next card, up to six cards. The first card that does not
            // fit becomes SaveCardExp. After that nothing more is taken, and a later card only
            // replaces it if it still covers WantExp with less exp. Example: WantExp 100 and exps
            // 80, 50, 30, 10: take 80 (20 left), save 50, replace it by 30, skip 10.
            for (int i = 0; i < CanFusionAnimalExps.Count; i++)
            {
                if (SaveCardExp != null)
                {
                    if (CanFusionAnimalExps[i].EXP >= WantExp && SaveCardExp.EXP > CanFusionAnimalExps[i].EXP)
                    {
                        SaveCardExp = CanFusionAnimalExps[i];
                    }
                    continue;
                }

                if (CanFusionAnimalExps[i].EXP <= WantExp)
                {
                    WantExp -= CanFusionAnimalExps[i].EXP;
                    temp.Add(CanFusionAnimalExps[i]);

                    CanFusionAnimalExps.RemoveAt(i);
                    i--;
                    if (temp.Count >= 6)
                        break;
                }
                else
                {
                    if (SaveCardExp == null || SaveCardExp.EXP > CanFusionAnimalExps[i].EXP)
                    {
                        SaveCardExp = CanFusionAnimalExps[i];
                    }
                }
            }

            // The saved card pushes the total to or past the cap: in the example 80 + 30 = 110 ≥
            // 100. When six cards were already taken, it is not added.
            if (temp.Count < 6 && SaveCardExp != null)
            {
                temp.Add(SaveCardExp);
            }

            //添加卡牌
            int TypeID = 0;
            cost = 0;
            cost_rmb = 0;
            // SetSelectMonsterItem appends each id to animalID, and AddItem adds its back exp to
            // cardAllExp. monsterTempList keeps the same order for the slot display.
            for (int i = 0; i < temp.Count; i++)
            {
                PlayerCard Info = AnimalsInfo.GetPlayerAnimal(temp[i].IDX);
                SelectMonsterData data = SetSelectMonsterItem(Info);
                this.AddItem(data);
                monsterTempList.Add(Info);
            }
            // Builds the preview without navigating back from any view.
            FastAddCard(false);
        }
        else
        {
            // No candidate: a message shows, and the earlier selection and preview remain.
            UIInfo.CreateInfo(1129, UIInfo.ESpriteMode.ESM_Fail, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose);
        }

    }

    /// <summary>
    /// 谨慎添加
    /// </summary>
    public void FastAddCard(bool iswin = false)
    {
        int newLevel = 0;
        float newLevel_test = 0;
        float power_test = 0;
        float time_test = 0;

        // Every slot is emptied first, so slots past monsterTempList.Count keep their empty add
        // markers.
        ResetAllItem();
        if (monsterTempList.Count != 0)
        {
            for (int i = 0; i < monsterTempList.Count; i++)
            {
                PlayerCard Info = monsterTempList[i];
                monsteritems[i].gameObject.SetActive(true);
                monsteritems[i].SetHeadCard(Info.ResouceName, Info.ClassCard, (int)Info.BossEffect, Info.Level);
                monsteradds[i].SetActive(false);
                adds_bg[i].SetActive(false);
            }
            levelTo_label.SetActive(true);
            powerTo_label.SetActive(true);
            timeTo_label.SetActive(true);

            cost_lebal.SetActive(true);
            power_label.SetActive(true);
            level_label.SetActive(true);
            time_label.SetActive(true);
            levelArrow.SetActive(true);
            powerArrow.SetActive(true);
            timeArrow.SetActive(true);
        }
        else
        {
            levelTo_label.SetActive(false);
            powerTo_label.SetActive(false);
            timeTo_label.SetActive(false);

            power_label.SetActive(false);
            level_label.SetActive(false);
            time_label.SetActive(false);

            cost_lebal.SetActive(false);
            levelArrow.SetActive(false);
            powerArrow.SetActive(false);
            timeArrow.SetActive(false);
        }


        // The current-level label is white below the cap and green at it, as in SliderUpdate.
        if (GetMainCardLevel() < GetMainCardMaxLevel())
        {
            levelfrom.color = new Color(255f, 255f, 255f);
        }
        else
        {
            levelfrom.color = new Color(0f, 255f, 0f);
        }

        levelfrom.text = GetMainCardLevel().ToString() + " / " + GetMainCardMaxLevel().ToString();
        powerFrom_label.GetComponent<UILabel>().text = GetMainCardPower().ToString();
        timeFrom_label.GetComponent<UILabel>().text = GetTimeAdd().ToString() + "%";

        // Example: 110 exp at coefficient 1.5 costs 165 gold.
        cost = CaculateFusionGold(cardAllExp, GetMainCardGoldCoefficient());
        cost_rmb = CaculateFusionRMB(cardAllExp, GetMainCardRMBCoefficient());

        cost_lebal.GetComponent<UILabel>().text = cost.ToString();

        materialLabel.text = cardAllExp.ToString();


        // The diamond panel is only switched on here; Init and a successful fusion switch it off.
        if (cost_rmb > 0)
        {
            rmb_panel.SetActive(true);
            rmb_lebal.GetComponent<UILabel>().text = cost_rmb.ToString();
        }

        // Total exp reaching the cap exp means the card ends at its max level. Otherwise the
        // resource table maps cumulative exp and quality to a level.
        if (GetMainCardExp() + cardAllExp >= GetMainCardMaxLevelExp())
        {
            newLevel = GetMainCardMaxLevel();
            if (newLevel >= finalMaxLevel)
            {
                levelTo_label.GetComponent<UILabel>().text = "MAX";
            }
            else
            {
                levelTo_label.GetComponent<UILabel>().text = newLevel.ToString() + "/" + GetMainCardMaxLevel().ToString();
            }
        }
        else
        {
            newLevel = NManagerResource.Instance.GetAnimalFusionedLevel(GetMainCardExp() + cardAllExp, GetMainCardQuality());

            levelTo_label.GetComponent<UILabel>().text = newLevel.ToString() + "/" + GetMainCardMaxLevel().ToString();
        }

        int new_up_power = 0;
        // Power grows linearly per level: offset 12, level 5 to 8 and power 200 give 12 × 3 + 200
        // = 236.
        new_up_power = (GetMainCardPowerOffset() * (newLevel - GetMainCardLevel())) + GetMainCardPower();
        powerTo_label.GetComponent<UILabel>().text = new_up_power.ToString();


        timeTo_label.GetComponent<UILabel>().text = GetTimeAdd().ToString() + "%";

        //Setting Start.
        startLevel = GetMainCardLevel();
        startExp = GetMainCardExp();

        endLevel = newLevel;
        endExp = GetMainCardExp() + cardAllExp;

        MtCardRankDetail rank = NManagerResource.Instance.AnimalRankByQuality(GetMainCardQuality());
        int tempLevel = GetMainCardLevel();

        // The back bar shows the preview: full when the level rises, otherwise the share of the
        // current level's band the card will reach.
        if (newLevel > GetMainCardLevel())
        {
            is_monsterLevelUp = true;

            exp_slider.GetComponent<NBar>().backValue = 1;
        }
        else
        {
            int newExp = 0;
            int oldExp = 0;
            if (tempLevel > 1)
            {

                // Rank item k holds the cumulative exp for level k+1, so the band for level L runs
                // from item L−2 to item L−1. Example: level 3, items 100 and 250, exp 130 and
                // materials 50 give (130 − 100 + 50) / 150 ≈ 0.53. For level 1 the band starts at
                // 0.
                newExp = rank.GetItem(tempLevel - 1).Exp - rank.GetItem(tempLevel - 2).Exp;
                oldExp = GetMainCardExp() - rank.GetItem(tempLevel - 2).Exp + cardAllExp;
                is_monsterLevelUp = false;
            }
            else
            {
                newExp = rank.GetItem(tempLevel - 1).Exp;
                oldExp = GetMainCardExp() + cardAllExp;
                is_monsterLevelUp = false;
            }

            exp_slider.GetComponent<NBar>().backValue = oldExp * 1f / newExp;


        }
        // The back bar replaces the forward bar background until ResetAllItem or a successful
        // fusion swaps them back.
        exp_slider.GetComponent<NBar>().fowardBarBackGround.SetActive(false);
        exp_slider.GetComponent<NBar>().backBar.SetActive(true);
        power = new_up_power;

        is_ClickOk = false;
        // With iswin set, the preview is followed by going back from the UIActorEvolutionAdd view.
        if (iswin)
        {
            NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back, "UIActorEvolutionAdd");
        }
    }

    /// <summary>
    /// Besides building the SelectMonsterData, it appends the card's id to animalID, so each call
    /// adds one material to the next strengthen request. A level of 90 or more is passed to SetMax
    /// as true.
    /// </summary>
    SelectMonsterData SetSelectMonsterItem(PlayerCard card)
    {
        SelectMonsterData SetPlayCard = new SelectMonsterData();
        SetPlayCard.IsEquip = 1;
        animalID.Add(card.Id);
        SetPlayCard.is_select = true;
        SetPlayCard.id = card.Id;
        SetPlayCard.SetMax(card.Level >= 90, card.Level);
        SetPlayCard.icon_name = card.ResouceName;
        SetPlayCard.SetQuality(card.Quality);
        SetPlayCard.back_exp = card.BackExp;
        SetPlayCard.exp = card.Exp;
        SetPlayCard.power = card.Power;
        SetPlayCard.powerOffset = card.PowerOffset;
        SetPlayCard.goldCoefficient = card.GoldCoefficient;
        SetPlayCard.rmbCoefficient = card.RmbCoefficient;

        return SetPlayCard;
    }

    /// <summary>
    /// 添加卡牌
    /// </summary>
    void AddItem(SelectMonsterData data)
    {
        int level = 0;

        // lv_str must have at least three characters or Substring throws. The level is read from
        // the rest, and TryParse leaves it at 0 if that is not a number.
        string data_level = data.lv_str.Substring(3);

        int.TryParse(data_level, out level);
        int  expOffset = data.expOffset;

        // CaculateFusionExp returns back_exp unchanged, so cardAllExp rises by each card's back
        // exp.
        cardAllExp += CaculateFusionExp(data.back_exp, expOffset, level);
    }

    /// <summary>
    /// 获取经验值
    /// </summary>
    /// <param name="back_exp">这个卡牌材料的返回经验</param>
    public int CaculateFusionExp(int back_exp, int offset, int level)
    {
        // Returns the material's back exp as given, whatever offset and level are.
        return back_exp;
    }

    /// <summary>
    /// 金币
    /// </summary>
    public int CaculateFusionGold(int getExp, float goldXishu)
    {
        float a = getExp * 1f;
        float b = a * goldXishu;
        // Convert.ToInt32 rounds the float to the nearest integer, with ties to even, so 2.5
        // becomes 2 and 3.5 becomes 4.
        return System.Convert.ToInt32(b);
    }

    /// <summary>
    /// RMB
    /// </summary>
    public int CaculateFusionRMB(int getExp, float rmbXishu)
    {
        float a = getExp * 1f;
        float b = a * rmbXishu;
        // Same formula as the gold price with the diamond coefficient; a zero result means
        // FastAddCard does not show the diamond panel.
        return System.Convert.ToInt32(b);
    }


    /// <summary>
    /// Orders by EXP descending, with nulls after every non-null entry. Example: x at 80 and y at
    /// 50 give 50.CompareTo(80) = −1, so x sorts first.
    /// </summary>
    public static int CompareByAge(CardExp x, CardExp y)
    {
        if (x == null)
        {
            if (y == null)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        else
        {
            if (y == null)
            {
                return -1;
            }
        }

        int retval = y.EXP.CompareTo(x.EXP);

        return retval;
    }

    /// <summary>
    /// 关闭
    /// </summary>
    void ClosePanelFusionMonsnter()
    {
        // Requests the player package refresh before going back from this view.
        NRequest.NetPlayerPackage2();
        NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back, "UIActorEvolution");
    }


    #endregion

    #region Instance

    /// <summary>
    /// 设置主卡等级
    /// </summary>
    public void SetMainCardLevel(int level)
    {
        mainCardLevel = level;
    }

    /// <summary>
    /// 获取主卡等级
    /// </summary>
    public int GetMainCardLevel()
    {
        return mainCardLevel;
    }

    /// <summary>
    /// 设置主卡攻击力
    /// </summary>
    public void SetMainCardPower(int power)
    {
        mainCardPower = power;
    }

    public void SetMainCardBossEffect(BossEffectType effect)
    {
        mainCardEffect = effect;
    }

    /// <summary>
    /// 获取主卡攻击力
    /// </summary>
    public int GetMainCardPower()
    {
        return mainCardPower;
    }


    public void SetTimeAdd(float time)
    {
        addTime = time;
    }

    public float GetTimeAdd()
    {
        return addTime;
    }

    /// <summary>
    /// 返回BOSS技能效果icon的 id
    /// </summary>
    public int GetMainCardBossEffect()
    {
        Dictionary<BossEffectType, int> bossEffect = new Dictionary<BossEffectType, int>();
        bossEffect.Add(BossEffectType.BET_Fire, 329);
        bossEffect.Add(BossEffectType.BET_Wood, 330);
        bossEffect.Add(BossEffectType.BET_Water, 331);
        // Only the three listed effects have icon ids; any other mainCardEffect makes the
        // dictionary indexer throw KeyNotFoundException.
        return bossEffect[mainCardEffect];
    }

    /// <summary>
    /// 设置主卡经验
    /// </summary>
    public void SetMainCardExp(int exp)
    {
        mainCardExp = exp;
    }

    /// <summary>
    /// 获取主卡经验
    /// </summary>
    public int GetMainCardExp()
    {
        return mainCardExp;
    }

    /// <summary>
    /// 设置改等级达到的经验
    /// </summary>
    public void SetMainCardMaxLevelExp(int exp)
    {
        mainCardMaxLevelExp = exp;
    }

    /// <summary>
    /// 获取改等级达到的经验
    /// </summary>
    public int GetMainCardMaxLevelExp()
    {
        return mainCardMaxLevelExp;
    }
    /// <summary>
    /// 设置主卡ID
    /// </summary>
    public void SetMainCardID(int id)
    {
        mainCardID = id;
    }

    /// <summary>
    /// 返回主卡ID
    /// </summary>
    public int GetMainCardID()
    {
        return mainCardID;
    }

    /// <summary>
    /// 设置主卡品阶
    /// </summary>
    public void SetMainCardQuality(int quality)
    {
        mainCardQuality = quality;
    }

    /// <summary>
    /// 返回主卡品阶
    /// </summary>
    public int GetMainCardQuality()
    {
        return mainCardQuality;
    }

    /// <summary>
    /// 设置主卡每级攻击力增加的值
    /// </summary>
    public void SetMainCardPowerOffset(int powerOffset)
    {
        mainCardPowerOffset = powerOffset;
    }

    /// <summary>
    /// 返回主卡每级攻击力增加的值
    /// </summary>
    public int GetMainCardPowerOffset()
    {
        return mainCardPowerOffset;
    }

    /// <summary>
    /// 设置主卡最大等级
    /// </summary>
    public void SetMainCardMaxLevel(int maxLevel)
    {
        mainCardMaxLevel = maxLevel;
    }

    /// <summary>
    /// 返回主卡最大等级
    /// </summary>
    public int GetMainCardMaxLevel()
    {
        return mainCardMaxLevel;
    }

    /// <summary>
    /// 设置主卡资源名
    /// </summary>
    public void SetMainCardResourceName(string resourceName)
    {
        mainCardResourceName = resourceName;
    }

    public float GetMainCardGoldCoefficient()
    {
        return _goldCoefficient;
    }
    public void SetMainCardGoldCoefficient(float goldCfc)
    {
        _goldCoefficient = goldCfc;
    }

    public float GetMainCardRMBCoefficient()
    {
        return _rmvCoefficient;
    }
    public void SetMainCardRMBCoefficient(float rmbCfc)
    {
        _rmvCoefficient = rmbCfc;
    }

    /// <summary>
    /// 返回主卡资源名
    /// </summary>
    public string GetMainCardResourceName()
    {
        return mainCardResourceName;
    }

    #endregion

    #region Action

    /// <summary>
    /// 清空提示
    /// </summary>
    public void ResetAllItem()
    {
        // Restores every slot to its empty add marker; the loop reads monsterads and adds_bg at
        // the same indexes as monsteritems.
        for (int i = 0; i < monsteritems.Length; i++)
        {
            monsteritems[i].gameObject.SetActive(false);
            monsteradds[i].SetActive(true);
            adds_bg[i].SetActive(true);
        }
        levelArrow.SetActive(false);
        powerArrow.SetActive(false);
        timeArrow.SetActive(false);

        // Shows the forward bar background again in place of the preview back bar.
        NBar bar = exp_slider.GetComponent<NBar>();
        bar.backBar.SetActive(false);
        bar.fowardBarBackGround.SetActive(true);
    }
    private void ResetItem(int index)
    {
        // Empties one slot; SliderUpdate calls it per absorbed material, in slot order.
        monsteritems[index].gameObject.SetActive(false);
        monsteradds[index].SetActive(true);
        adds_bg[index].SetActive(true);
    }

    /// <summary>
    /// Clears the preview text and arrows only; slots, costs and the selection lists are left as
    /// they are.
    /// </summary>
    public void ResetInfo()
    {
        materialLabel.text = "0";
        levelfrom.text = string.Empty;
        levelTo_label.GetComponent<UILabel>().text = string.Empty;
        powerFrom_label.GetComponent<UILabel>().text = string.Empty;
        powerTo_label.GetComponent<UILabel>().text = string.Empty;
        timeFrom_label.GetComponent<UILabel>().text = string.Empty;
        timeTo_label.GetComponent<UILabel>().text = string.Empty;

        level_label.SetActive(false);
        power_label.SetActive(false);
        time_label.SetActive(false);

        levelArrow.SetActive(false);
        powerArrow.SetActive(false);
        timeArrow.SetActive(false);
    }

    #endregion

    void ButtonFusionAnimal()
    {
        // actorcard active means a main card is chosen, and a non-empty animalID means materials
        // are chosen; each missing step shows its own message.
        if (this.actorcard.gameObject.activeSelf)
        {
            if (animalID.Count > 0)
            {
                NTalkingData.OnEventButton("Fusion");
                // Diamonds are checked before gold; each shortfall offers the matching shop and
                // sends nothing.
                if (cost_rmb > NManagerRole.Instance.UserInfo.Rmb)
                {
                    UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(7), UIInfo.ESpriteMode.ESM_Fail, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Ok,
                    delegate
                    {
                        NRequest.NetDiamondShop();
                    }
                );
                    return;
                }
                if (cost > NManagerRole.Instance.UserInfo.Gold)
                {
                    UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(29), UIInfo.ESpriteMode.ESM_Fail, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Ok,
                delegate
                {
                    NRequest.NetGoldShop();
                }
            );
                    return;
                }
                NContainerLobby.Instance.RunViewWait();
                MtStrengthenCardRequest.Builder request = MtStrengthenCardRequest.CreateBuilder();
                // The request names the main card and every material id in animalID.
                request.SetMainAnimalId(this.GetMainCardID());
                for (int i = 0; i < animalID.Count; i++)
                {
                    request.AddOthers(animalID[i]);
                }
                NManagerNet.Instance.SendMessage("MtStrengthenCard", delegate(NRpcParams results)
                {
                    MtStrengthenCardResponse response = MtStrengthenCardResponse.ParseFrom(results[0]);
                    // Status 0 is a failure: the message is shown and the ids cleared, but slots,
                    // costs and cardAllExp stay.
                    if (response.Status == 0)
                    {
                        NContainerLobby.Instance.CloseViewWait();
                        UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(69), UIInfo.ESpriteMode.ESM_Fail, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose);
                        this.animalID.Clear();
                    }
                    else
                    {
                        if (cost_rmb > 0)
                        {
                            NTalkingData.OnPurchase("StrengthHero(2)", 1, cost_rmb);
                        }

                        // Reloads the card list so both responses and the main card's price
                        // coefficients match the state after fusion.
                        MtPlayerCardRequest.Builder request2 = MtPlayerCardRequest.CreateBuilder();
                        NManagerNet.Instance.SendMessage("MtPlayerCard", delegate(NRpcParams newresults)
                        {
                            cardresponse = MtPlayerCardResponse.ParseFrom(newresults[0]);
                            cardorderResponse = MtPlayerCardResponse.ParseFrom(newresults[0]);
                            for (int i = 0; i < cardresponse.PlayerAnimalCount; i++)
                            {
                                if (this.GetMainCardID() == cardresponse.GetPlayerAnimal(i).Id)
                                {
                                    SetMainCardGoldCoefficient(cardresponse.GetPlayerAnimal(i).GoldCoefficient);
                                    SetMainCardRMBCoefficient(cardresponse.GetPlayerAnimal(i).RmbCoefficient);
                                }
                            }


                            NContainerLobby.Instance.CloseViewWait();
                            // Touch input stays off until SliderUpdate finishes the animation and
                            // turns it back on.
                            NViewContainerBase.Instance.CameraTouch(false);
                            NManagerRole.SetGold(response.Gold);
                            NManagerRole.SetRmb(response.Rmb);
                            exp_slider.GetComponent<NBar>().backBar.SetActive(false);
                            exp_slider.GetComponent<NBar>().fowardBarBackGround.SetActive(true);

                            // Commit order matters: exp first, then the level derived from that
                            // exp, then the power from the preview.
                            this.SetMainCardExp(this.GetMainCardExp() + cardAllExp);
                            materialLabel.text = "0";
                            if (this.GetMainCardExp() >= this.GetMainCardMaxLevelExp())
                            {
                                this.SetMainCardLevel(this.GetMainCardMaxLevel());
                            }
                            else
                            {
                                this.SetMainCardLevel(NManagerResource.Instance.GetAnimalFusionedLevel(this.GetMainCardExp(), GetMainCardQuality()));
                            }
                            actorcard.SetLevel(GetMainCardLevel());
                            levelTo_label.GetComponent<UILabel>().text = string.Empty;
                            SetMainCardPower(power);
                            powerFrom_label.GetComponent<UILabel>().text = GetMainCardPower().ToString();
                            powerTo_label.GetComponent<UILabel>().text = string.Empty;
                            timeTo_label.GetComponent<UILabel>().text = string.Empty;

                            cost_lebal.GetComponent<UILabel>().text = string.Empty;
                            rmb_lebal.GetComponent<UILabel>().text = string.Empty;
                            rmb_panel.SetActive(false);
                            levelArrow.SetActive(false);
                            powerArrow.SetActive(false);
                            timeArrow.SetActive(false);

                            // These flags start the absorb and bar animation driven by Update.
                            // cardAllExp is kept for the needExp update at the end.
                            is_start = true;

                            is_absorb = true;
                            this.is_ClickOk = true;
                        } //end newresults
                        , request2.Build()); //end SendMessage
                    } //end else 
                }//end results
                , request.Build()); //End SendMessage
            }
            else //List is empty
            {
                UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(73), UIInfo.ESpriteMode.ESM_Fail, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose);
            }
        }
        else //no selecting cards
        {
            UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(74), UIInfo.ESpriteMode.ESM_Fail, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose);
        }
    }


    /// <summary>
    /// Each frame the bar moves by the current level's band width divided by this, so one level
    /// takes about three frames.
    /// </summary>
    static float expAddSpeed = 3f;

    // Update is called once per frame
    void Update()
    {
        this.SliderUpdate();
    }

    /// <summary>
    /// 结束进度条动画
    /// </summary>
    void SpeedSliderEnd()
    {
        // Jumps the bar to endLevel/endExp and stops the bar animation.
        if (is_start)
        {
            startLevel = endLevel;
            Vector2 v = this.GetLevelExpInterval(startLevel);
            startExp = endExp;
            // Example: interval (100, 250) and endExp 175 give (175 − 100) / 150 = 0.5.
            float per_x = (float)(startExp - v.x);
            float per_y = (float)(v.y - v.x);
            this.is_start = false;
            float val = (float)(per_x / per_y);
            exp_slider.GetComponent<NBar>().fowardValue = val;
        }
    }

    /// <summary>
    /// 进度条动画跳点
    /// </summary>
    void SliderUpdate()
    {
        // Local to each frame: true only once every material slot has been absorbed.
        bool isStopped = false;

        if (this.is_absorb)
        {
            // One material per step: wait out absorb_time, play the slot's particles, empty the
            // slot, scale the icon and play the sound.
            if (temp < animalID.Count)
            {
                if (absorb_time > 0)
                {
                    absorb_time -= Time.deltaTime;
                }
                else
                {
                    ParticleSystem[] ps = particles[temp].GetComponentsInChildren<ParticleSystem>();
                    for (int i = 0; i < ps.Length; i++)
                    {
                        ps[i].Play();
                    }
                    this.ResetItem(temp);
                    actoranimation.Play("IconScale");
                    NManagerAudio.EasyPlay("lb_q");
                    absorb_time = 0.2f;
                    temp++;
                }
            }
            else
            {
                isStopped = true;
            }
        }

        if (is_start)
        {
            // per_x is taken before the step, so the fraction shown lags the exp by one frame.
            Vector2 v = GetLevelExpInterval(startLevel);
            float per_x = (float)(startExp - v.x);
            float per_y = (float)(v.y - v.x);

            startExp +=(int)(per_y / expAddSpeed);
            // A touch that begins or moves, reaching the cap level, or exp reaching endExp snaps
            // to the end values. Until absorption finishes, this branch repeats each frame and
            // holds the bar at its end.
            if ((Input.touchCount > 0 && (Input.GetTouch(0).phase == TouchPhase.Moved || Input.GetTouch(0).phase == TouchPhase.Began))
                || GetMainCardMaxLevel() == startLevel || startExp >= endExp)
            {
                startExp = endExp;
                startLevel = endLevel;
                v = this.GetLevelExpInterval(endLevel);
                per_x = (float)(startExp - v.x);
                per_y = (float)(v.y - v.x);

                // Finishes once both the bar and absorption are done: flags cleared, touch
                // restored, selection emptied, level-up view checked.
                if (isStopped)
                {
                    is_start = false;
                    is_absorb = false;
                    NViewContainerBase.Instance.CameraTouch(true);
                    temp = 0;
                    animalID.Clear();
                    this.ShowLevelUp();
                    // Needed exp drops by the fused amount but never below zero.
                    needExp = needExp - cardAllExp;
                    if (needExp < 0)
                        needExp = 0;
                    needexpLabel.text = needExp.ToString();
                }

                if(startLevel < GetMainCardMaxLevel())
                {
                    //white
                    levelfrom.color = new Color(255, 255, 255);
                }
                else
                {
                    //green
                    levelfrom.color = new Color(0f, 255, 0f);
                }

                levelfrom.text = string.Format("{0} / {1}", startLevel, GetMainCardMaxLevel());
            }

            // Example with level 1 spanning 0 to 100: each frame adds 33, so the bar shows 0,
            // 0.33, 0.66, 0.99. At 132 it clamps to 1 and the level becomes 2.
            float val = (float)(per_x / per_y);
            if (val >= 1)
            {
                val = 1;
                startLevel++;
            }

            // At the cap the level stops rising and the bar stays full.
            if (startLevel >= GetMainCardMaxLevel())
            {
                startLevel = GetMainCardMaxLevel();
                val = 1;
            }

            if (startLevel < GetMainCardMaxLevel())
            {
                //white
                levelfrom.color = new Color(255, 255, 255);
            }
            else
            {
                //green
                levelfrom.color = new Color(0f, 255, 0f);
            }

            levelfrom.text = string.Format("{0} / {1}", startLevel, GetMainCardMaxLevel());

            exp_slider.GetComponent<NBar>().fowardValue = val;
        }
    }


    /// <summary>
    /// Searches the rank table by Level and returns the cumulative exp at the start and end of that
    /// level: (0, exp) for level 1, otherwise the previous entry's exp to this entry's exp. It
    /// relies on the previous entry being the level below.
    /// </summary>
    Vector2 GetLevelExpInterval(int level)
    {
        for (int i = 0; i < animalRank.ItemCount; i++)
        {
            if (animalRank.ItemList[i].Level == level)
            {
                if (animalRank.ItemList[i].Level == 1)
                {
                    return new Vector2(0, animalRank.ItemList[i].Exp);
                }
                else
                {
                    return new Vector2(animalRank.ItemList[i - 1].Exp, animalRank.ItemList[i].Exp);
                }
            }
        }
        // A level absent from the table gives (0, 0).
        return Vector2.zero;
    }
    void ShowLevelUp()
    {
        // Only when FastAddCard predicted a higher level; the view gets the resource name and the
        // new level as a string.
        if (is_monsterLevelUp)
        {

            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add("MonsterLevelUpName", GetMainCardResourceName());
            dic.Add("kMonsterLevelUpLevel", GetMainCardLevel().ToString());
            NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIActorLevelUp", dic);
        }
    }


}
