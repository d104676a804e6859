/*
 * Builds a paged monster-selection screen for equipping one card slot. On open it reads the slot
 * response and the slot index that the view container stored. It clears the selection view and may
 * put an "empty" card first, which clears the slot on the server. It then adds each listed animal
 * whose IsEquip is 0 and CanEquip is true; tapping one sends an equip request for that animal's
 * Id. Every frame, Update syncs the page arrows and the "page / max" label with the selection
 * view's paging state.
 */
using UnityEngine;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

/// <summary>
/// 装备怪物界面
/// </summary>
public class UIActorEquip : NViewBase
{
    public NSelectMonsterView selectMonsterView;
    public UILabel pageShow;

    public GameObject leftSprite;
    public GameObject rightSprite;

    [HideInInspector]
    public  MtPlayerSlotResponse response;

    /// <summary>
    /// 怪物卡牌代表的下标
    /// </summary>
    [HideInInspector]
    public int equip_index;

    /// <summary>
    /// 需要装备的怪物ID
    /// </summary>
    [HideInInspector]
    public int monsterIndex;

    /// <summary>
    /// 将要装备怪物的ID列表
    /// </summary>
    [HideInInspector]
    public List<int> monsterID_list = new List<int>();

    public override void OpenPanel()
    {
        base.OpenPanel();
        response = NViewContainerBase.Instance.CurrentViewData("UIActorEquip") as MtPlayerSlotResponse;
        // The stored value is unboxed, so it must be an int for this cast to succeed.
        equip_index = (int)NViewContainerBase.Instance.CurrentViewData("EquipMonsterCardIndex");
        selectMonsterView.ClearMonsterData();
        // With zero animals neither the empty card nor any monster is added, and UpdateItems is
        // not called.
        if (response.PlayerAnimalCount != 0)
        {
            //选择怪物的最前面加一个空栏
            AddNullCard();
            for (int i = 0; i < response.PlayerAnimalCount; i++)
            {
                if (response.GetPlayerAnimal(i) != null)
                {
                    if (response.GetPlayerAnimal(i).IsEquip.Equals(0) && response.GetPlayerAnimal(i).CanEquip)
                    {
                        SetSelectMonsterItem(response.GetPlayerAnimal(i));
                        // Ids are recorded in the same order the monster items are added, after
                        // any empty card.
                        monsterID_list.Add(response.GetPlayerAnimal(i).Id);
                    }
                }
            }
            selectMonsterView.UpdateItems();
        }

        NTeachManager.JudgeIntroduce(this.gameObject);
    }


    /// <summary>
    /// 通过怪物Item显示
    /// </summary>
    private void SetSelectMonsterItem(PlayerCard card)
    {
        // Because of the filter above, the IsEquip passed here is always 0.
        selectMonsterView.AddMonster(card.IsEquip, card, () =>
        {
            NRequest.NetEquipAnimal(card.Id);
            NManagerAudio.EasyPlay("lb_a1");
        });
    }

    /// <summary>
    /// 添加空卡
    /// </summary>
    private void AddNullCard()
    {
        UIActorBag bag = NContainerLobby.Instance.ViewByName("UIActorBag") as UIActorBag;

        // Slot index 0 never gets an empty card.
        if (equip_index == 0)
            return;
        // The bag's head cards are indexed one lower than the slot index, so equip_index 2 checks
        // actorheadcards[1]; the empty card appears only when that head card is active.
        if (bag.actorheadcards[equip_index - 1].gameObject.activeSelf)
        {
            selectMonsterView.AddMonster("bag_bg07", () =>
            {
                NViewContainerBase.Instance.RunViewWait();
                MtClearPlayerSlotRequest.Builder clearRequest = MtClearPlayerSlotRequest.CreateBuilder();
                // The server slot sequence is one higher than the slot index: equip_index 2 sends
                // 3.
                clearRequest.SetPlayerSlotSeq((equip_index + 1));
                NManagerNet.Instance.SendMessage("MtClearPlayerSlot", (results) =>
                {
                    // The wait overlay closes before the status is checked, so it closes for every
                    // reply.
                    NViewContainerBase.Instance.CloseViewWait();
                    MtClearPlayerSlotResponse response = MtClearPlayerSlotResponse.ParseFrom(results[0]);
                    // Status 0 shows the info text for key 69. Status 1 refreshes the package,
                    // reopens the bag at this slot and goes back from this view. Any other status
                    // does nothing.
                    if (response.Status == 0)
                    {
                        UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(69), UIInfo.ESpriteMode.ESM_None, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Ok);
                    }
                    else if (response.Status == 1)
                    {
                        NRequest.NetPlayerPackage2();
                        bag.OpenPackage(equip_index);
                        ButtonCloseSelectMonster();
                    }
                }, clearRequest.Build());
            });
        }
    }

    private void ButtonCloseSelectMonster()
    {
        NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back, "UIActorEquip");
    }

    void Update()
    {
        // On page 1 of 3 the left arrow is hidden and the right is shown; on page 3 of 3 the
        // reverse.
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

/// <summary>
/// Pairs an experience value with an index; both are set by the constructor and can be changed
/// afterwards.
/// </summary>
public class CardExp
{
    public CardExp(int exp, int idx)
    {
        EXP = exp;
        IDX = idx;
    }
    public int EXP { get; set; }
    public int IDX { get; set; }
}
