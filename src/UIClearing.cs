/*
 * Builds the end-of-battle result screen. OpenPanel reads the battle outcome from the current view
 * data, credits gold and animal stones, sets the score counters, and shows level-mode stars and
 * boss info. It then lays out a strip of monster cards, which FixedUpdate scrolls left along
 * speedCurve over showtime seconds. When the scroll ends, cards flagged in CreateMonsterList are
 * greyed through SetKillShow. ButtonClose writes back week score and hearts, then either loads the
 * expression or lobby scene or backs out to the previous view.
 */
using com.norbelio.ilovemt.proto.client;
using Google.ProtocolBuffers;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Groups the animated number labels on the result screen; Show drives each one by setting
/// TargetNumber.
/// </summary>
[System.Serializable]
public class ScoreLabelsAssembly
{
    public NNumberAnimation allScore;   //我的积分
    public NNumberAnimation bestScore;  //历史最高
    public NNumberAnimation maxLianjie;     //连击
    public NNumberAnimation maxLianji;      //连击
    public NNumberAnimation gameScore;      //当局积分

    public NNumberAnimation gold;
    public NNumberAnimation exp;
    public NNumberAnimation maxKillCount;   //当局消灭数
    public NNumberAnimation addAnimalStone;
}

public class UIClearing:NViewBase
{
    /// <summary>
    /// 怪物滑动列表
    /// </summary>
    public GameObject monsterListGrid;
    public GameObject itemObj;
    public GameObject whatItemObj;
    public GameObject animationPoint;
    public AnimationCurve speedCurve;
    public ScoreLabelsAssembly scoreAssembly = new ScoreLabelsAssembly();
    float showtime = 6;

    public GameObject infiniteObj;
    public GameObject levelObj;
    public GameObject finishObj;//完成效果
    public GameObject faildObj;
    public Animation[] starani;
    public ParticleSystem[] starParticle;
    public GameObject skill;
    public GameObject effectType;
    public GameObject otherPanel;
    public GameObject typePanel;
    public GameObject restraintBossType;
    public GameObject maxAnimalStone;
    float curetime = 0;

    /// <summary>
    /// Start and end local positions of monsterListGrid for the scroll, set at the end of
    /// CreateMonsterList.
    /// </summary>
    Vector3 oldPos;
    Vector3 newPos;

    GameMode gamemode;

    int starnum = 0;

    /// <summary>
    /// Cards created by the last CreateMonsterList call, greyed in bulk once the scroll ends.
    /// </summary>
    List<NClearingItem> listAnimalItems = new List<NClearingItem>();

    void FixedUpdate()
    {
        base.FixedUpdate();
        // curetime / showtime runs from 0 to 1 and is sampled through speedCurve before lerping;
        // with showtime 3.7 s and curetime 1.85 s, the curve is read at 0.5. Afterwards the grid
        // is pinned to newPos.
        if(curetime <= showtime)
        {
            curetime += Time.fixedDeltaTime;
            float speed = speedCurve.Evaluate(curetime / showtime);
            monsterListGrid.transform.localPosition = Vector3.Lerp(oldPos, newPos, speed);
        }
        else
        {
            monsterListGrid.transform.localPosition = newPos;

            // This runs every fixed step after the scroll, but SetKillShow clears isNeedShow on
            // first use, so each flagged card animates only once.
            for(int i = 0;i < listAnimalItems.Count;i++)
            {
                listAnimalItems[i].SetKillShow();
            }
        }
    }

    public override void OpenPanel()
    {
        base.OpenPanel();
        NLevelAssist.Instance.leveluiShow.uiBackGround.SetActive(true);
        NManagerAudio.EasyPlay("lb_s");

        // Score, bonus, exp and gold keys are read unconditionally; the animal-stone key is
        // optional and defaults to 0.
        int _score = System.Convert.ToInt32(NViewContainerBase.Instance.CurrentViewData("BattleResultScore"));
        int _level_bonus = System.Convert.ToInt32(NViewContainerBase.Instance.CurrentViewData("BattleLevelBonous"));
        int exp = System.Convert.ToInt32(NViewContainerBase.Instance.CurrentViewData("BattleResultExpGet"));
        int gold = System.Convert.ToInt32(NViewContainerBase.Instance.CurrentViewData("BattleResultGoldGet"));
        int stone = 0;

        if(NViewContainerBase.Instance.TryCurrentViewDataKey("BattleResultAnimalStoneGet") == true)
        {
            stone = System.Convert.ToInt32(NViewContainerBase.Instance.CurrentViewData("BattleResultAnimalStoneGet"));
        }

        // The (int) cast unboxes, so the stored object must be an int-compatible box; a boxed
        // long, for example, throws InvalidCastException.
        gamemode = (GameMode)((int)NViewContainerBase.Instance.CurrentViewData("BattleMode"));
        starnum = System.Convert.ToInt32(NViewContainerBase.Instance.CurrentViewData("BattleResultStarNum"));
        NManagerRole.AddGold(gold);

        int _stone = 0;

        // The delegate adds this battle's stones and copies the resulting total into _stone, which
        // feeds the label below.
        NManagerRole.ModifyUserInfo(delegate(MtPlayerInfo.Builder builder) 
        {
            builder.AnimalStone += stone;

            _stone =  builder.AnimalStone;
        }, false);

        maxAnimalStone.GetComponent<UILabel>().text = NLanguageManager.TextByKeyAndValue(1150,_stone.ToString());

        infiniteObj.SetActive(gamemode == GameMode.GM_INFINITE);
        levelObj.SetActive(gamemode == GameMode.GM_PLAYBYLEVEL);
        // Level mode shows the finish effect when at least one star was earned; the failure
        // object, otherPanel and typePanel show only with zero stars.
        if (gamemode == GameMode.GM_PLAYBYLEVEL)
        {
            finishObj.SetActive(starnum > 0);
            otherPanel.SetActive(starnum == 0);
            typePanel.SetActive(starnum == 0);
            faildObj.SetActive(starnum == 0);
            // Exactly three star slots are toggled: slots below starnum are shown now and animated
            // later by GetStar.
            for (int i = 0; i < 3; i++) {
                if (i < starnum) {
                    starani [i].gameObject.SetActive (true);
                }
                else {
                    starani [i].gameObject.SetActive (false);
                }
            }
            StartCoroutine (GetStar (starnum));
            int effectTypePic = (int)NContainerGame.Instance.gamelevelmonsterlist [NContainerGame.Instance.gamelevelmonsterlist.Count-1].mostermaininfo.EffectType;
            effectType.GetComponent<UISprite> ().spriteName = "attack" + effectTypePic.ToString();
            string typeSprite = string.Empty;
            // Sets restraintBossType's sprite from the last monster's effect type: 1 gives
            // attack3, 2 gives attack1, 3 gives attack2, and anything else gives attack0.
            if (effectTypePic.Equals (1)) {
                typeSprite = "3";
            } else if (effectTypePic.Equals (2)) {
                typeSprite = "1";
            } else if (effectTypePic.Equals (3)) {
                typeSprite = "2";
            } else {
                typeSprite = "0";
            }
            restraintBossType.GetComponent<UISprite> ().spriteName = "attack" + typeSprite;
            // BST_None and BST_Time share one icon. A skill type missing from this map makes the
            // indexer throw KeyNotFoundException.
            Dictionary<BossSkillType,string>skillSprite = new Dictionary<BossSkillType, string> ();
            skillSprite.Add (BossSkillType.BST_None, "common_icon_01");
            skillSprite.Add (BossSkillType.BST_AddBlood, "common_icon_02");
            skillSprite.Add (BossSkillType.BST_Time, "common_icon_01");
            skillSprite.Add (BossSkillType.BST_Shield, "common_icon_03");
            skill.GetComponent<UISprite> ().spriteName = skillSprite [NContainerGame.Instance.gamelevelmonsterlist [NContainerGame.Instance.gamelevelmonsterlist.Count - 1].mostermaininfo.SkillType];
        }
        Show(_score, _level_bonus, exp,gold,stone);
        if (gamemode == GameMode.GM_INFINITE)
        {
            CreateMonsterList(NManagerResource.Instance.MonsterList);

            // The chain of monster info overlays opens only when the battle data includes a
            // monster list.
            if(NViewContainerBase.Instance.TryCurrentViewDataKey("BattleResultMonsterList"))
            {
                OpenMonsterInfo();
            }

        }
        else
        {
            CreateMonsterList(NContainerGame.Instance.gamelevelmonsterlist);
        }

        StartEndOfFrame();

    }

    public override void EndOfFrame()
    {
        NTeachManager.JudgeIntroduce(gameObject);
    }

    /// <summary>
    /// Waits 0.8 s, then plays one star every 0.4 s, so for three stars the third starts 1.6 s
    /// after the coroutine begins.
    /// </summary>
    public IEnumerator GetStar (int star)
    {
        yield return new WaitForSeconds (0.8f);
        for (int i = 0; i < star; i++) {
            starani [i].Play ("GetStar");
            starParticle [i].gameObject.SetActive (true);
            starParticle [i].Play ();
            NManagerAudio.EasyPlay ("getstar");
            yield return new WaitForSeconds (0.4f);
        }
    }

    /// <summary>
    /// Each monster position in the list gets its own UIActorInfo overlay description, passed to
    /// AddNextViewData together with the shared nextPanelData. The view that runs afterwards is
    /// whatever those calls left under the "nextPanelData" key.
    /// </summary>
    void OpenMonsterInfo()
    {
        List<int> monsterlist = NViewContainerBase.Instance.CurrentViewData("BattleResultMonsterList") as List<int>;
        Dictionary<string, object> nextPanelData = new Dictionary<string, object>();
        for (int i = 0; i < monsterlist.Count; i++)
        {
            Dictionary<string, object> lastPanelData = new Dictionary<string, object>();
            lastPanelData.Add("panelName", "UIActorInfo");
            lastPanelData.Add("panelMode", EViewRunMode.EPRM_OverLayer);
            lastPanelData.Add("IsLobby", false);
            lastPanelData.Add("MonsterInfoMonsterPosition", monsterlist[i]);
            lastPanelData.Add("PanelInvokeTime", 0.8f);
            NViewContainerBase.AddNextViewData(nextPanelData, lastPanelData);
        }
        NViewContainerBase.Instance.RunView(nextPanelData["nextPanelData"] as Dictionary<string, object>);
    
    }

    /// <summary>
    /// Lays out one card for each index from 0 through NowMonsterIndex inclusive, capped at the
    /// list length, placed 142.5 units apart at 0.75 scale. Example: kill index 3 with 10 monsters
    /// gives 4 cards, a width of 570 and a showtime of 2.8 s.
    /// </summary>
    void CreateMonsterList(List<NMonsterdata> monsterlist)
    {
        int nowkillmonster = NLevel.Instance.NowMonsterIndex;
        showtime = 2.5f + nowkillmonster/10.0f;
        float width = 0;
        GameObject obj = null;
        listAnimalItems.Clear();
        for(int i = 0;i <= nowkillmonster;i++)
        {
            if(i >= monsterlist.Count)
            {
                break;
            }
            obj = Instantiate(itemObj) as GameObject;
            obj.transform.parent = monsterListGrid.transform;
            obj.transform.localPosition = Vector3.zero;
            obj.transform.localScale = new Vector3(0.75f , 0.75f , 1);
            width += 142.5f;
            obj.transform.localPosition = new Vector3(width , -80 , -(i + 1) * 0.05f);
            NClearingItem clear = obj.GetComponent<NClearingItem>();
            // This is animationPoint's world x; the card greys itself in Update once its own world
            // x falls below it.
            clear.checkXPos = animationPoint.transform.position.x;
            // Cards before the current index are always flagged to grey; the current card is
            // flagged too only when the game was won.
            if(i < nowkillmonster || NContainerGame.Instance.winTheGame)
            {
                clear.isNeedShow = true;
            }

            // When the game was won, the card at nowkillmonster shows the data of entry
            // nowkillmonster - 1 rather than its own index.
            if(i == nowkillmonster && NContainerGame.Instance.winTheGame)
            {
                obj.GetComponentInChildren<NUIActorSprite>().SetActorByName(monsterlist[nowkillmonster - 1].mostermaininfo.ResourceName);
                clear.bg.spriteName = "level_" + monsterlist[nowkillmonster - 1].mostermaininfo.Quality;
                int effectType = (int)monsterlist[nowkillmonster - 1].mostermaininfo.EffectType;
                clear.effect.spriteName = "attack" + effectType.ToString();
                if (monsterlist [nowkillmonster - 1].mostermaininfo.IsBoss > 0 && gamemode == GameMode.GM_PLAYBYLEVEL) {
                    clear.boss.gameObject.SetActive (true);
                } else {
                    clear.boss.gameObject.SetActive(false);
                }

            }
            else
            {
                obj.GetComponentInChildren<NUIActorSprite>().SetActorByName(monsterlist[i].mostermaininfo.ResourceName);
                clear.bg.spriteName = "level_" + monsterlist[i].mostermaininfo.Quality;
                int effectType = (int)monsterlist[i].mostermaininfo.EffectType;
                clear.effect.spriteName = "attack" + effectType.ToString();
                if (monsterlist [i].mostermaininfo.IsBoss > 0 && gamemode == GameMode.GM_PLAYBYLEVEL) {
                    clear.boss.gameObject.SetActive (true);
                } else {
                    clear.boss.gameObject.SetActive (false);
                }
            }
            listAnimalItems.Add(obj.GetComponent<NClearingItem>());
        }
        


        if(gamemode == GameMode.GM_INFINITE )
        {
            // Infinite mode appends a whatItemObj card 172 units further on when the kill index
            // has reached LastMonsterSeq and is still below the last list index. For example, a
            // width of 570 becomes 742.
            if(nowkillmonster >= NManagerRole.Instance.UserInfo.LastMonsterSeq && nowkillmonster < monsterlist.Count - 1)
            {
                obj = Instantiate(whatItemObj) as GameObject;
                obj.transform.parent = monsterListGrid.transform;
                obj.transform.localPosition = Vector3.zero;
                obj.transform.localScale = new Vector3(1 , 1 , 1);
                width += 172;
                obj.transform.localPosition = new Vector3(width , -80 , -(nowkillmonster + 1) * 0.05f);
            }
        }

        curetime = 0;

        // Both positions add the grid's current local x to itself, so a start x of 10 gives an
        // oldPos x of 20 and a newPos x of 20 - width, scrolling the strip left by the full card
        // width.
        oldPos = monsterListGrid.transform.localPosition + new Vector3(monsterListGrid.transform.localPosition.x , 0 , 0);
        newPos = (monsterListGrid.transform.localPosition + new Vector3(monsterListGrid.transform.localPosition.x , 0 , 0)) + new Vector3(-width , 0 , 0);
    }

    void Show(int _score, int _level_bonus,int exp, int gold,int stone)
    {
        scoreAssembly.bestScore.TargetNumber = NManagerRole.Instance.UserInfo.HighScore;
        scoreAssembly.gameScore.TargetNumber = _score;
        // The total adds the level bonus to the battle score (1200 + 300 shows 1500); the kill
        // counter shows NowMonsterIndex.
        scoreAssembly.allScore.TargetNumber = _score + _level_bonus;
        scoreAssembly.maxKillCount.TargetNumber = NLevel.Instance.NowMonsterIndex;
        scoreAssembly.exp.TargetNumber = exp;
        scoreAssembly.gold.TargetNumber = gold;
        scoreAssembly.addAnimalStone.TargetNumber = stone;
        scoreAssembly.maxLianji.TargetNumber = NLevel.Instance.maxLianji;
        scoreAssembly.maxLianjie.TargetNumber = NLevel.Instance.maxLianjie;
    }

	void ButtonClose()
	{
        // Reads the player info stored under BattleResultUserInfo. Only WeekScore is copied here;
        // the lobby path below replaces the whole record.
        MtPlayerInfo userInfo = NViewContainerBase.Instance.CurrentViewData("BattleResultUserInfo") as MtPlayerInfo;

        NManagerRole.ModifyUserInfo(delegate(MtPlayerInfo.Builder builder) {
            builder.WeekScore = userInfo.WeekScore;
        }, false);

	    int _heart = (int)NViewContainerBase.Instance.CurrentViewData("BattleResultHeart");
	    NManagerRole.Instance.Heart.Heart = _heart;

        // Infinite runs, runs without a friend helper and zero-star runs leave the battle this
        // way; a level won with friendData set backs out of UIClearing instead.
        if(gamemode == GameMode.GM_INFINITE || NLevel.Instance.friendData == null || starnum == 0)
        {
            //大奖
            List<long> lvRankUp = NManagerRole.RankUp();

            //有升级或者升级大奖
            if (userInfo.Level != NManagerRole.Instance.UserInfo.Level || lvRankUp.Count > 0)
            {
                // RankUp is called first, and a non-empty result counts like a level change,
                // sending the player to the expression scene with the stored info.
                NManagerScene.RunExpressionScene(userInfo);
            }
            else
            {
                NManagerRole.Instance.UserInfo = userInfo;
                NManagerScene.RunLobbyScene();
            }
        }
        else
        {
            NContainerGame.Instance.RunView(EViewRunMode.EPRM_Back, "UIClearing");
        }
        
    }

}
