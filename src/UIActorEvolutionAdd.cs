/*
 * Lets the player pick up to six material cards to feed into the main card chosen on the shared
 * UIActorEvolution view. OpenPanel finds that view by name and reads the card list from view data.
 * It then either starts empty, when the view's is_ClickOk flag is set, or resumes the ids, exp and
 * costs the view still holds. init sorts the cards, drops equipped ones and the main card, and
 * fills the select view. Each click toggles a card, keeps a running exp total and mirrors the pick
 * into the view's monsterTempList. ButtonOk writes the selection and its costs back to the view,
 * and ButtonReturn resets it.
 */
using UnityEngine;
using com.norbelio.ilovemt.proto.client;
using System.Collections.Generic;

public class UIActorEvolutionAdd : NViewBase
{
    public NSelectMonsterView selectMonsterView;
    public UILabel pageShow;

    /// <summary>
    /// Ids of the chosen material cards, capped at six by ClickItem. When resuming, OpenPanel
    /// assigns the evolution view's animalID list here. List is a reference type, so both names
    /// then point at one list and every add or remove here shows up there too.
    /// </summary>
    [HideInInspector]
    public List<int> animalID_list = new List<int>();
    /// <summary>
    /// Running fusion exp of the chosen cards, kept in step with exp_lable on every toggle.
    /// </summary>
    [HideInInspector]
    public int _exp;
    /// <summary>
    /// Copied in on resume or zeroed on reset; ButtonOk recomputes the costs from _exp instead of
    /// reading these.
    /// </summary>
    [HideInInspector]
    public int _cost;
    [HideInInspector]
    public int _costRmb;
    [HideInInspector]
    public bool is_clickOK;
    /// <summary>
    /// Evolution view this panel feeds, looked up on each open, so every other method needs
    /// OpenPanel to have run first.
    /// </summary>
    private UIActorEvolution fusionMonster;

    MtPlayerCardResponse response;

    public override void OpenPanel()
    {
        base.OpenPanel();
        fusionMonster = NContainerLobby.Instance.ViewByName("UIActorEvolution") as UIActorEvolution;

        response = NContainerLobby.Instance.CurrentViewData("MtPlayerCardOrder") as MtPlayerCardResponse;

        // The flag is set by ButtonReturn, so returning from this panel makes the next open start
        // from an empty selection and zero totals.
        is_clickOK = fusionMonster.is_ClickOk;
        if (is_clickOK)
        {
            fusionMonster.monsterTempList.Clear();
            animalID_list.Clear();
            _cost = 0;
            _costRmb = 0;
            _exp = 0;
        }
        else
        {
            _cost = fusionMonster.cost;
            _costRmb = fusionMonster.cost_rmb;
            _exp = fusionMonster.cardAllExp;
            animalID_list = fusionMonster.animalID;
        }
        exp_lable.text = _exp.ToString();
        // init reads animalID_list, so the selection must be settled before the list is built.
        init();
        NTeachManager.JudgeIntroduce(gameObject);
    }
    /// <summary>
    /// Scratch list reused across opens for sorting the response's cards; it is cleared at the
    /// start of init.
    /// </summary>
    List<PlayerCard> _listTmp = new List<PlayerCard>();
    /// <summary>
    /// Sort order: cards with AnimalType2 equal to 2 come first, then higher BackExp, higher
    /// Quality, higher ClassCard, and finally lower Id.
    /// </summary>
    static int GetPlayerAnimalComparer(PlayerCard a1, PlayerCard a2)
    {
        int result = 0;

        if (a1.AnimalType2.Equals(2))
        {
            if (!a2.AnimalType2.Equals(2))
            {
                return -1;
            }
        }
        if (!a1.AnimalType2.Equals(2))
        {
            if (a2.AnimalType2.Equals(2))
            {
                return 1;
            }
        }

        // For example, BackExp 300 against 100 returns -200, so the 300 card sorts ahead.
        if(!a1.BackExp.Equals(a2.BackExp))
        {
            return a2.BackExp - a1.BackExp;
        }

        if (!a1.Quality.Equals(a2.Quality))
        {
            return a2.Quality - a1.Quality;
        }

        if (!a1.ClassCard.Equals(a2.ClassCard))
        {
            return a2.ClassCard - a1.ClassCard;
        }

        // Lowest Id wins the last tie-break, so only the same Id compares equal.
        if (!a1.Id.Equals(a2.Id))
        {
            return a1.Id - a2.Id;
        }

        return result;
    }

    private void init()
    {
        selectMonsterView.ClearMonsterData();

        List<PlayerCard> playerCardlist = new List<PlayerCard>();

        _listTmp.Clear();
        for (int i = 0; i < response.PlayerAnimalCount; i++)
        {
            _listTmp.Add(response.GetPlayerAnimal(i));
        }
        _listTmp.Sort(GetPlayerAnimalComparer);

        // Leaves out equipped cards (IsEquip 1) and the current main card, so neither shows up as
        // material.
        for (int i = 0; i < _listTmp.Count; i++)
        {
            if (_listTmp[i].IsEquip != 1)
            {
                if (_listTmp[i].Id != fusionMonster.GetMainCardID())
                {
                    playerCardlist.Add(_listTmp[i]);
                }
            }
        }

        // The position i must match the slot AddMonster fills in listCardDatas, because each click
        // handler indexes listCardDatas by it.
        for (int i = 0; i < playerCardlist.Count; i++)
        {
            SetSelectMonsterItem(playerCardlist[i], i);
        }

        // With six chosen, unselected slots fade to alpha 0.2; below six every slot is drawn at
        // full alpha. ClickItem repeats this after each toggle.
        if (animalID_list.Count >= 6)
        {
            for (int i = 0; i < selectMonsterView.listCardDatas.Count; i++)
            {
                if (!selectMonsterView.listCardDatas[i].isSelect)
                {
                    SetIconAlpha(i, 0.2f);
                }
            }
        }
        else
        {
            for (int i = 0; i < selectMonsterView.listCardDatas.Count; i++)
            {
                SetIconAlpha(i, 1);
            }
        }
        selectMonsterView.UpdateItems();
    }
    private void SetSelectMonsterItem(PlayerCard card, int index)
    {
        int isSelect = 0;
        // Marks cards already in animalID_list as selected, which only happens on a resumed open.
        if (animalID_list.Count != 0)
        {
            if (animalID_list.Contains(card.Id))
            {
                isSelect = 1;      //如果是选中的，显示调剂高亮
            }
            else
            {
                isSelect = 0;
            }
        }

        // The delegate captures index and reads the slot data at click time, so it toggles the
        // live flag in listCardDatas.
        selectMonsterView.AddMonster(isSelect, card, delegate()
        {
            SelectItemData data = selectMonsterView.listCardDatas[index];
            ClickItem(data, card);
        });
    }

    private void ClickItem(SelectItemData data, PlayerCard card)
    {
        NManagerAudio.EasyPlay("lb_a1");

        // A new pick at the cap of six is ignored, but deselecting is still allowed.
        if (animalID_list.Count >= 6 && !data.isSelect)
            return;

        data.isSelect = !data.isSelect;
        if (data.isSelect)
        {
            animalID_list.Add(card.Id);
            int level = card.Level;
            int os = card.ExpOffset;
            // Exp comes from the card's BackExp, ExpOffset and Level through the evolution view.
            // Deselecting subtracts the same call's result, so a card worth 120 adds 120 and later
            // removes exactly 120.
            _exp += fusionMonster.CaculateFusionExp(card.BackExp, os, level);
            exp_lable.text = _exp.ToString();
            fusionMonster.monsterTempList.Add(card);
        }
        else
        {
            animalID_list.Remove(card.Id);
            int level = card.Level;
            int os = card.ExpOffset;
            _exp -= fusionMonster.CaculateFusionExp(card.BackExp, os, level);
            exp_lable.text = _exp.ToString();
            // Drops the card from the shared temp list, matching first by Id and then by
            // reference.
            for (int i = 0; i < fusionMonster.monsterTempList.Count; i++)
            {
                if (fusionMonster.monsterTempList[i].Id == card.Id)
                {
                    fusionMonster.monsterTempList.RemoveAt(i);
                }
            }
            fusionMonster.monsterTempList.Remove(card);
        }

        if (animalID_list.Count >= 6)
        {
            for (int i = 0; i < selectMonsterView.listCardDatas.Count; i++)
            {
                if (!selectMonsterView.listCardDatas[i].isSelect)
                {
                    SetIconAlpha(i, 0.2f);
                }
            }
        }
        else
        {
            for (int i = 0; i < selectMonsterView.listCardDatas.Count; i++)
            {
                SetIconAlpha(i, 1);
            }
        }

        selectMonsterView.UpdateItems();
    }
    void SetIconAlpha(int index, float alpha)
    {
        selectMonsterView.listCardDatas[index].iconAphla = alpha;
    }
    /// <summary>
    /// Sets is_ClickOk so the next open starts empty, and resets the evolution view's slots and
    /// info before going back.
    /// </summary>
    private void ButtonReturn()
    {
        fusionMonster.is_ClickOk = true;
        fusionMonster.ResetAllItem();
        fusionMonster.ResetInfo();
        NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back, string.Empty);
    }
    /// <summary>
    /// Hands the picks to the evolution view: the id list itself, plus gold and RMB costs computed
    /// from the total exp and the main card's coefficients. It then calls FastAddCard(true) and
    /// does not navigate back on its own.
    /// </summary>
    private void ButtonOk()
    {
        fusionMonster.animalID = animalID_list;
        fusionMonster.cost = fusionMonster.CaculateFusionGold(_exp, fusionMonster.GetMainCardGoldCoefficient());
        fusionMonster.cost_rmb = fusionMonster.CaculateFusionRMB(_exp, fusionMonster.GetMainCardRMBCoefficient());
        fusionMonster.cardAllExp = _exp;
        fusionMonster.FastAddCard(true);
    }

    
    public UILabel exp_lable;

    public GameObject leftSprite;
    public GameObject rightSprite;
    /// <summary>
    /// Runs every frame. The left arrow hides on page 1 or lower and the right arrow shows while
    /// more pages follow. The label reads, for example, "2 / 5".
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
