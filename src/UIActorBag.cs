/*
 * Monster-house panel. On open it takes the slot response handed over by the view container and
 * shows the host card from slot 0, the lock or equip state of each further slot, and a paged list
 * of owned monsters. Buttons open overlays for equipping, selling, evolving and advancing. Buying
 * a locked slot goes through a price dialog, a server request and NetOpenPlayerPackage. When the
 * panel opens an overlay itself it clears isNeedReOpen, so the next ReOpenPanel skips one refresh
 * and sets the flag back.
 */
using UnityEngine;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

public class UIActorBag : NViewBase
{
    public List<GameObject> openslot_list = new List<GameObject>();
    public List<GameObject> equipBtn_list = new List<GameObject>();
    public NSelectMonsterView selectMonsterView;
    public GameObject[] locks;
    public NActorCard actorcard;
    public NActorHeadCard[] actorheadcards;
    public GameObject power_obj;
    public UILabel pageShow;
    public UISprite leftSprite;
    public UISprite rightSprite;

    MtPlayerSlotResponse response;
    /// <summary>
    /// One-based slot number set by ButtonOpenSlot and read by NetOpenPlayerPackage, so it names
    /// the most recently requested slot.
    /// </summary>
    int open_slot_index;                   //开启卡槽的index
    float curTime;
    /// <summary>
    /// False means the next ReOpenPanel keeps the current display; ReOpenPanel then restores it to
    /// true.
    /// </summary>
    public bool isNeedReOpen = true;

    GameObject[] saveObj1;
    GameObject[] saveObj2;

    public override void OpenPanel()
    {
        NTalkingData.OnEventOpenPanel("MonsterHouse");
        base.OpenPanel();
        ResponseGetPlayerPackage();

        NTeachManager.JudgeIntroduce(gameObject);
    }

    public override void ReOpenPanel()
    {
        base.ReOpenPanel();


        if (isNeedReOpen)
        {
            ResponseGetPlayerPackage();
        }
        else
        {
            isNeedReOpen = true;
        }

        NTeachManager.JudgeIntroduce(gameObject);
    }

    void ResponseGetPlayerPackage()
    {
        // The container's current data for this view must be an MtPlayerSlotResponse; its hero
        // power is also copied into the user info's Fighting value.
        response = NViewContainerBase.Instance.CurrentViewData("UIActorBag") as MtPlayerSlotResponse;
        power_obj.GetComponent<UILabel>().text = response.HeroPower.ToString();

        NManagerRole.ModifyUserInfo(builder =>
        {
            builder.Fighting = response.HeroPower;
        }, false);

        // Slot 0 is the host card and is shown separately, so the loop starts at slot 1.
        PlayerSlot host = response.GetPlayerPackage(0);
        actorcard.SetCard(host.Quality, host.ResourceName, host.ClassCard, (int)host.EffectType, host.Level);

        for (int i = 1; i < response.PlayerPackageCount; i++)
        {
            // Slot i uses locks, openslot_list and actorheadcards at i - 1 but equipBtn_list at i,
            // so slot 1 maps to locks[0] and equipBtn_list[1]. Any IsOpen other than 1 counts as
            // locked.
            if (response.GetPlayerPackage(i).IsOpen != 1)
            {
                locks[i - 1].SetActive(true);
                openslot_list[i - 1].SetActive(true);
                equipBtn_list[i].SetActive(false);
                actorheadcards[i - 1].gameObject.SetActive(false);
            }
            else
            {
                locks[i - 1].SetActive(false);
                openslot_list[i - 1].SetActive(false);
                equipBtn_list[i].SetActive(true);
                actorheadcards[i - 1].gameObject.SetActive(false);
                PlayerSlot slot = response.GetPlayerPackage(i);
                // An open slot shows a head card only when a monster resource name is set.
                if (slot.ResourceName != string.Empty)
                {
                    actorheadcards[i - 1].gameObject.SetActive(true);
                    actorheadcards[i - 1].SetHeadCard(slot.ResourceName, slot.ClassCard, (int)slot.EffectType, slot.Level);
                }
            }
        }
        selectMonsterView.ClearMonsterData();
        // With no animals the list is cleared but UpdateItems is not called, unlike in
        // ResponsePlayerAnimal.
        if (response.PlayerAnimalCount != 0)
        {
            for (int index = 0; index < response.PlayerAnimalCount; index++)
            {
                if (response.GetPlayerAnimal(index) != null)
                {
                    SetSelectMonsterItem(response.GetPlayerAnimal(index));
                }
            }
            selectMonsterView.UpdateItems();
        }
    }

    public void ResponsePlayerAnimal(MtPlayerCardResponse response)
    {
        // Rebuilds only the monster list from a card response, skipping null entries; slots and
        // power are left as they are.
        selectMonsterView.ClearMonsterData();
        for (int index = 0; index < response.PlayerAnimalCount; index++)
        {
            if (response.GetPlayerAnimal(index) != null)
            {
                SetSelectMonsterItem(response.GetPlayerAnimal(index));
            }
        }
        selectMonsterView.UpdateItems();
    }

    /// <summary>
    /// 召唤兽中心显示を設置
    /// </summary>
    /// <param name="card"></param>
    void SetSelectMonsterItem(PlayerCard card)
    {
        // The closure captures this card, so each entry opens hero info for its own monster and
        // marks the panel to skip the next refresh.
        selectMonsterView.AddMonster(card.IsEquip, card, delegate()
        {
            Dictionary<string, object> d = new Dictionary<string, object>();
            d.Add("PlayAnimal", card);

            NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIHeroInfo", d);
            isNeedReOpen = false;
        });
    }

    void Update()
    {
        // Pages count from 1: the left arrow hides on page 1 or below, the right arrow shows while
        // more pages follow, and the label reads like 2 / 5.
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

    /// <summary>
    /// 清除Item
    /// </summary>
    private void ClearStoreHouseMonsterItem()
    {
        selectMonsterView.ClearMonsterData();
    }

    void ButtonCloseHero()
    {
        ClearStoreHouseMonsterItem();
        NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back, "UIActorBag");
    }

    void ButtonOpenSlot(GameObject obj)
    {
        // Position in openslot_list plus one gives the slot number, so openslot_list[2] means slot
        // 3; an object not in the list gives 0.
        open_slot_index = openslot_list.IndexOf(obj) + 1;

        // Slots open in order: if the previous slot reports IsOpen 0, an info message is shown and
        // nothing is bought.
        if (response.GetPlayerPackage(open_slot_index - 1).IsOpen == 0)
        {
            UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(114), UIInfo.ESpriteMode.ESM_None, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Ok);
            return;
        }
        int price = response.GetPlayerPackage(open_slot_index).OpenPrice;
        string str;
        Dictionary<string, object> hero_slot_price = new Dictionary<string, object>() { { "OpenSlotPrice", price.ToString() } };

        str = NLanguageManager.TextByKeyAndValue(119);

        UIInfo.CreateInfo(str, UIInfo.ESpriteMode.ESM_Fail, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Diamond, delegate()
        {
            // On confirmation the RMB balance is checked inside ModifyUserInfo. The request goes
            // out with the slot's Seq only if the balance covers the price; otherwise the diamond
            // shortage prompt is shown.
            NManagerRole.ModifyUserInfo(builder =>
            {
                if (builder.Rmb >= price)
                {
                    MtOpenPlayerSlotRequest.Builder c = MtOpenPlayerSlotRequest.CreateBuilder();
                    c.Seq = response.GetPlayerPackage(open_slot_index).Seq;
                    NManagerNet.Instance.SendMessage("MtOpenPlayerSlot", NetOpenPlayerPackage, c.Build());
                }
                else
                {
                    UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(7)
                        , UIInfo.ESpriteMode.ESM_Fail
                        , UIInfo.ETitleMode.ETM_Info
                        , UIInfo.EButtonMode.EBM_Ok
                        , delegate()
                        {
                            NRequest.NetDiamondShop();
                        }
                        );
                }
            }, false);
        }, hero_slot_price);
        // Set as soon as the dialog is created, whether or not the player confirms.
        isNeedReOpen = false;
    }

    void NetOpenPlayerPackage(NRpcParams results)
    {
        // This local response shadows the panel's field, so the loaded slot data is kept.
        MtOpenPlayerSlotResponse response = MtOpenPlayerSlotResponse.ParseFrom(results[0]);
        // Status 2 unlocks the slot on screen, requests a fresh slot package and sets RMB from the
        // returned diamond count. Status 1 shows the diamond shortage prompt, 0 shows a failure
        // message, and other values do nothing.
        if (response.Status == 2)
        {
            OpenPackage(open_slot_index);
            NRequest.NetPlayerPackage2();
            NManagerRole.SetRmb(response.Diamond);
        }
        else if (response.Status == 1)
        {
            UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(7)
                        , UIInfo.ESpriteMode.ESM_Fail
                        , UIInfo.ETitleMode.ETM_Info
                        , UIInfo.EButtonMode.EBM_Ok
                        , delegate()
                        {
                            NRequest.NetDiamondShop();
                        }
                        );
        }
        else if (response.Status == 0)
        {
            UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(72)
                , UIInfo.ESpriteMode.ESM_Fail
                , UIInfo.ETitleMode.ETM_Info
                , UIInfo.EButtonMode.EBM_Ok
                );
        }
    }

    //装备一个新卡槽
    public void OpenPackage(int index)
    {
        // Takes the one-based slot number and uses the same index mapping as the refresh loop; the
        // head card stays hidden because a newly opened slot is empty.
        openslot_list[index - 1].SetActive(false);
        locks[index - 1].SetActive(false);
        equipBtn_list[index].SetActive(true);
        actorheadcards[index - 1].gameObject.SetActive(false);
    }

    void ButtonOpenSelectMonster(GameObject obj)
    {
        // The button's position in equipBtn_list is passed on as the equip index, together with
        // the whole slot response.
        int index = equipBtn_list.IndexOf(obj);
        Dictionary<string, object> messages = new Dictionary<string, object>();
        messages.Add("UIActorEquip", response);
        messages.Add("EquipMonsterCardIndex", index);
        NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIActorEquip", messages);
    }

    //售卖召唤兽
    public void ButtonSellMonster()
    {
        // The wait view opened here is closed by NetGetPlayAnimal when the reply arrives.
        NContainerLobby.Instance.RunViewWait();

        MtPlayerCardOrderRequest.Builder c = MtPlayerCardOrderRequest.CreateBuilder();
        c.SetType(2);
        NManagerNet.Instance.SendMessage("MtPlayerCardOrder", NetGetPlayAnimal, c.Build());
    }

    void NetGetPlayAnimal(NRpcParams results)
    {
        NContainerLobby.Instance.CloseViewWait();

        MtPlayerCardOrderResponse animal = MtPlayerCardOrderResponse.ParseFrom(results[0]);

        Dictionary<string, object> dict = new Dictionary<string, object>() { { "MonsterSellData", animal } };
        // Opens the sell view with the parsed card order response.
        NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIActorSell", dict);
    }
    //进化召唤兽
    void ButtonFusionMonster()
    {
        NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIActorEvolution");
    }

    //卡片进阶
    void ButtonAdvance()
    {
        NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIHeroAdvance");
    }
}
