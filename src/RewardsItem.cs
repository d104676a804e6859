/*
 * Fills one reward-activity row from an MtRewardsItem: a progress label and slider while the
 * target is unmet, a claim button once it is met, plus the name, description and first accessory.
 * The claim button sends a rewards request for the row's activity. The item button opens a hero or
 * material info overlay for that accessory.
 */
using com.norbelio.ilovemt.proto.client;
using System;
using System.Collections.Generic;
using UnityEngine;

public class RewardsItem : NListTreeItemBase
{
    public GameObject prizeBut;
    public GameObject jinduNum;

    public UILabel name;//活动名字

    public UILabel discription;//活动描述

    public UILabel jinduLabel;//进度显示

    public NAccessory accessorys;//显示物品

    public UISlider progress;//进度条

    private MtRewardsItem item;

    public override void Refresh(object param, int index, ListTreeItemDelegate del, params object[] agrs)
    {
    
        base.Refresh(param, index, del, agrs);
        item = param as MtRewardsItem;

        // Reaching or passing MaxTarget hides every progress widget and shows the prize button.
        if (item.CurrentTarget >= item.MaxTarget)
        {
            jinduNum.SetActive(false);
            jinduLabel.gameObject.SetActive(false);
            progress.gameObject.SetActive(false);
            prizeBut.SetActive(true);
        }
        else
        {
            jinduNum.SetActive(true);
            jinduLabel.gameObject.SetActive(true);
            progress.gameObject.SetActive(true);
            jinduLabel.text = item.CurrentTarget + "/" + item.MaxTarget;
            // Dividing each side by 1f makes the ratio floating-point, so 3 of 10 gives 0.3 rather
            // than an integer 0.
            progress.sliderValue = (item.CurrentTarget / 1f) / (item.MaxTarget / 1f);
            prizeBut.SetActive(false);
        }

        name.text = item.ActivyName;
        discription.text = item.Description;

        // Only the first accessory is shown, so the list needs at least one entry.
        MtRewardsAccessory accessory = item.AccessoryListList[0];
        accessorys.SetAccessory(accessory.Type, 0, accessory.Card, accessory.Propid, accessory.IsMaterial);
      
    }

    //领取奖励
    private void ButtonPrizeReceive()
    {
        NRequest.GetRewardsRequest(item.PlayerActivyId);//领取物品
    }

    /// <summary>
    /// 点击显示详细物品信息
    /// </summary>
    private void ButtonShowItemInfo()
    {
        // Type 5 opens UIHeroInfo with the card, and type 6 opens UIMaterialInfo only for
        // materials. Other types do nothing.
        MtRewardsAccessory accessory = item.AccessoryListList[0];
        if (accessory.Type == 5)
        {
            Card card = accessory.Card;
            Dictionary<string, object> data = new Dictionary<string, object>();
            data.Add("PlayAnimal", card);
            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIHeroInfo", data);
        }
        else if(accessory.Type == 6)//物品
        {
            if (accessory.IsMaterial)//材料
            {
                Dictionary<string, object> data = new Dictionary<string, object>();
                data.Add("MaterialInfoId", accessory.Propid);
                NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIMaterialInfo", data);
            }
        }
    }
}
