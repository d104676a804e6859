/*
 * Lets the player choose the main card for evolution and copies its stats and exp progress onto
 * the shared UIActorEvolution view. OpenPanel finds that view by name and reads the card list from
 * view data. init lists only cards below their max level and disables the view's fast fusion
 * button. A click on an item runs ButtonClickItem, which resets the view, fills it from the chosen
 * card and clears any earlier material picks. It then re-enables fast fusion and closes this
 * panel. Update keeps the page arrows and the page label in step with the select view.
 */
using UnityEngine;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

public class UIActorEvolutionSelect : NViewBase
{
    public NSelectMonsterView selectMonsterView;
    public UILabel pageShow;
    MtPlayerCardResponse response;
    private int count = 0;
    private UIActorEvolution fusionMonster;

    List<GameObject> item_list = new List<GameObject>();

    public GameObject leftSprite;
    public GameObject rightSprite;


    
    public override void OpenPanel()
    {
        base.OpenPanel();

        fusionMonster = NContainerLobby.Instance.ViewByName("UIActorEvolution") as UIActorEvolution;

        response = NContainerLobby.Instance.CurrentViewData("MtPlayerCard") as MtPlayerCardResponse;

        init();

        NTeachManager.JudgeIntroduce(gameObject);
    }

    private void init()
    {
        selectMonsterView.ClearMonsterData();

        // With no cards it returns before disabling fast fusion, so the button keeps its previous
        // state.
        if (response.PlayerAnimalCount == 0)
        {
            return;
        }

        // Fast fusion stays disabled until a card is picked; ButtonClickItem switches it back on.
        fusionMonster.fastFusion_btn.GetComponent<UIImageButton>().enabled = false;

        for (int i = 0; i < response.PlayerAnimalCount; i++)
        {
            // Only cards below MaxLevel are offered. IsEquip is passed as the item's selection
            // flag, so equipped cards show up marked.
            if (response.GetPlayerAnimal(i).Level < response.GetPlayerAnimal(i).MaxLevel)
            {
                PlayerCard card = response.GetPlayerAnimal(i);
                // card is declared inside the loop, so each delegate captures its own card and
                // passes that card's id.
                selectMonsterView.AddMonster(card.IsEquip, card, delegate()
                {
                    ButtonClickItem(card.Id);
                });
            }
        }
        selectMonsterView.UpdateItems();
    }

    public void ButtonClickItem(int id)
    {
        NManagerAudio.EasyPlay("lb_a1");

        // Clearing the evolution view first ensures nothing from the previous main card stays on
        // screen.
        fusionMonster.ResetAllItem();
        fusionMonster.ResetInfo();

        for (int i = 0; i < fusionMonster.monsteradds.Length; i++)
        {
            fusionMonster.monsteradds[i].SetActive(true);
        }
        for (int i = 0; i < fusionMonster.adds_bg.Length; i++)
        {
            fusionMonster.adds_bg[i].SetActive(true);
        }

        // Finds the card by id in the response again; the break stops at the first match.
        for (int i = 0; i < response.PlayerAnimalCount; i++)
        {
            if (id == response.GetPlayerAnimal(i).Id)
            {
                // Copies every stat the evolution view uses for later cost and exp calculations,
                // including the gold and RMB coefficients that UIActorEvolutionAdd's ButtonOk
                // reads.
                fusionMonster.animalRank = NManagerResource.Instance.AnimalRankByQuality(response.GetPlayerAnimal(i).Quality);
                fusionMonster.SetMainCardLevel(response.GetPlayerAnimal(i).Level);
                fusionMonster.SetMainCardPower(response.GetPlayerAnimal(i).Power);
                fusionMonster.SetTimeAdd(response.GetPlayerAnimal(i).Addtime);
                fusionMonster.SetMainCardBossEffect(response.GetPlayerAnimal(i).BossEffect);
                fusionMonster.SetMainCardExp(response.GetPlayerAnimal(i).Exp);
                fusionMonster.SetMainCardID(response.GetPlayerAnimal(i).Id);
                fusionMonster.SetMainCardQuality(response.GetPlayerAnimal(i).Quality);
                fusionMonster.SetMainCardPowerOffset(response.GetPlayerAnimal(i).PowerOffset);
                fusionMonster.SetMainCardMaxLevel(response.GetPlayerAnimal(i).MaxLevel);
                fusionMonster.SetMainCardResourceName(response.GetPlayerAnimal(i).ResouceName);

                fusionMonster.SetMainCardGoldCoefficient(response.GetPlayerAnimal(i).GoldCoefficient);
                fusionMonster.SetMainCardRMBCoefficient(response.GetPlayerAnimal(i).RmbCoefficient);

                PlayerCard dataCard = response.GetPlayerAnimal(i);
                NActorCard card = fusionMonster.actorcard;

                card.gameObject.SetActive(true);
                card.SetCard(dataCard.Quality, dataCard.ResouceName, dataCard.ClassCard, (int)(dataCard.BossEffect), dataCard.Level);

                fusionMonster.actoradd.SetActive(false);

                MtCardRankDetail mtCRD = fusionMonster.animalRank;
                int max_level = response.GetPlayerAnimal(i).MaxLevel;
                int now_level = response.GetPlayerAnimal(i).Level;
                int inter_Exp = 0;//当前卡牌的等级区间经验总数
                int view_exp = 0;//当前卡牌的区间经验总数
                
                // The max-level exp comes from rank entry max_level-2. A max level below 2 would
                // index below zero, so 0 is stored instead.
                if (max_level - 2 < 0)
                {
                    fusionMonster.SetMainCardMaxLevelExp(0);
                }
                else
                {
                    fusionMonster.SetMainCardMaxLevelExp(mtCRD.GetItem(max_level - 2).Exp);
                }

                // Rank entries hold cumulative exp. For level 3, with entry 1 at 200, entry 2 at
                // 500 and card exp 350, the span is 300 and the progress is 150, so the bar sits
                // at 0.5.
                if (now_level > 1)
                {
              
                inter_Exp = mtCRD.GetItem(now_level - 1).Exp - mtCRD.GetItem(now_level - 2).Exp;
                view_exp = response.GetPlayerAnimal(i).Exp - mtCRD.GetItem(now_level - 2).Exp;
                 
                }
                else 
	            {

                // At level 1 the span is entry 0 itself and progress is the card's whole exp.
                inter_Exp = mtCRD.GetItem(0).Exp;
                view_exp = response.GetPlayerAnimal(i).Exp;

                 }
                
                fusionMonster.level_label.SetActive(true);

                // The level text is tinted one way below max level and another at max.
                if (response.GetPlayerAnimal(i).Level < max_level)
                {
                    fusionMonster.levelFrom_label.GetComponent<UILabel>().color = new Color(255, 255, 255);
                }
                else
                {
                    fusionMonster.levelFrom_label.GetComponent<UILabel>().color = new Color(0, 255, 0);
                }
                fusionMonster.levelFrom_label.GetComponent<UILabel>().text = response.GetPlayerAnimal(i).Level.ToString() + "/" + max_level.ToString();

                fusionMonster.power_label.SetActive(true);
                fusionMonster.powerFrom_label.GetComponent<UILabel>().text = response.GetPlayerAnimal(i).Power.ToString();

                // Maps each of the three boss effects to a language key. An effect outside these
                // three makes the dictionary indexer throw KeyNotFoundException.
                Dictionary<BossEffectType, int> _dictBossEffect = new Dictionary<BossEffectType, int>();
                _dictBossEffect.Add(BossEffectType.BET_Fire, 329);
                _dictBossEffect.Add(BossEffectType.BET_Wood, 330);
                _dictBossEffect.Add(BossEffectType.BET_Water, 331);
                fusionMonster.power_label.GetComponent<UILabel>().text = NLanguageManager.TextByKeyAndValue(_dictBossEffect[response.GetPlayerAnimal(i).BossEffect]);

                fusionMonster.time_label.SetActive(true);
                fusionMonster.timeFrom_label.GetComponent<UILabel>().text = response.GetPlayerAnimal(i).Addtime.ToString() + "%";

                // The exp still needed to reach the max-level threshold. For example, 5000 minus
                // card exp 3200 gives 1800; exp already past the threshold clamps to 0.
                int need = mtCRD.GetItem(response.GetPlayerAnimal(i).MaxLevel - 2).Exp;
                need -= response.GetPlayerAnimal(i).Exp;
                need = need < 0 ? 0 : need;
                fusionMonster.needexpLabel.text = need.ToString();
                fusionMonster.needExp = need;
                // Bar fill is progress over span within the current level, as in the 150/300
                // example above.
                fusionMonster.exp_slider.GetComponent<NBar>().fowardValue = (float)view_exp / (float)inter_Exp;
                break;
            }
        }
        // These lines run whether or not the id was found: the forward bar is shown and the back
        // bar hidden.
        fusionMonster.exp_slider.GetComponent<NBar>().fowardBar.SetActive(true);
        fusionMonster.exp_slider.GetComponent<NBar>().fowardBarBackGround.SetActive(true);
        fusionMonster.exp_slider.GetComponent<NBar>().backBar.SetActive(false);
        // Clears the material picks, since UIActorEvolutionAdd resumes from these fields when
        // is_ClickOk is not set.
        fusionMonster.animalID.Clear();
        fusionMonster.monsterTempList.Clear();
        fusionMonster.cost = 0;
        fusionMonster.cardAllExp = 0;
        fusionMonster.power = 0;


        fusionMonster.fastFusion_btn.GetComponent<UIImageButton>().enabled = true;
        fusionMonster.fastFusion_btn.GetComponent<UIImageButton>().Enable = true;

        // Picking a card both fills the evolution view and closes this panel.
        ButtonClosePanel();




    }

    private void ButtonClosePanel()
    {
        NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back, "UIActorEvolutionSelect");
    }

    /// <summary>
    /// Moves only while pageIndex is below maxPageIndex, by calling EventMoveLeftItem.
    /// </summary>
    private void ButtonMoveRightItem()
    {
        if (selectMonsterView.pageIndex < selectMonsterView.maxPageIndex)
        {
            selectMonsterView.EventMoveLeftItem();
        }
    }

    /// <summary>
    /// Moves only while pageIndex is above 1, by calling EventMoveRightItem.
    /// </summary>
    private void ButtonMoveLeftItem()
    {
        if (selectMonsterView.pageIndex > 1)
        {
            selectMonsterView.EventMoveRightItem();
        }
    }

    /// <summary>
    /// Runs every frame. The left arrow hides on page 1 or lower and the right arrow shows while
    /// pages remain; the label reads, for example, "1 / 3".
    /// </summary>
    void Update()
    {
        if (selectMonsterView.pageIndex <= 1)
        {
            leftSprite.gameObject.SetActive(false);
        }
        else
        {
            leftSprite.gameObject.SetActive(true);
        }

        if (selectMonsterView.pageIndex < selectMonsterView.maxPageIndex)
        {
            rightSprite.gameObject.SetActive(true);
        }
        else
        {
            rightSprite.gameObject.SetActive(false);
        }
        pageShow.text = selectMonsterView.pageIndex.ToString() + " / " + selectMonsterView.maxPageIndex.ToString();
    }

}
