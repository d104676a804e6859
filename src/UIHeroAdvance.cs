/*
 * Drives the card-advance panel, which shows costs and materials and sends the advance request for
 * the main card. ButtonSelectCard asks the server for advance data. NetGetPlayerAnimal keeps the
 * reply in cardResponce and opens the card picker with it. saveIndex picks one entry of that
 * reply, and -1 means none. Every handler that reads cardResponce also checks saveIndex.
 * ButtonAdvanceClick checks the level, materials, gold and stone locally, then sends
 * MtAdvanceCard. NetHeroAdvance turns the status it gets back into a message, or on success copies
 * the server's currency values and clears the panel.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using com.norbelio.ilovemt.proto.client;
using Google.ProtocolBuffers;

public class UIHeroAdvance : NViewBase {

	[System.NonSerialized]
	public MtPlayerCardAdvanceResponse cardResponce;

	private int temp = 0;
	/// <summary>
	/// Gold needed for the advance. ButtonAdvanceClick compares it with the player's gold, and
	/// ResetInfo sets it back to zero.
	/// </summary>
	[HideInInspector]
	public int cost = 0;
	/// <summary>
	/// When this is above zero at a successful advance, it is reported as a purchase of that
	/// amount.
	/// </summary>
	[HideInInspector]
	public int rmb = 0;
	/// <summary>
	/// Animal stones needed for the advance, compared with UserInfo.AnimalStone before the request
	/// is sent.
	/// </summary>
	[HideInInspector]
	public int stone;
	[HideInInspector]
	public int exp;
	[HideInInspector]
	public int power;
	[HideInInspector]
	public bool is_monsterLevelUp = false;
	[HideInInspector]
	public MtCardRankDetail animalRank;
	[HideInInspector]
	public int startLevel;
	[HideInInspector]
	public int endLevel;
	[HideInInspector]
	public int endExp;

	/// <summary>
	/// base.OpenPanel runs first, then init clears the slots and labels, and the tutorial check
	/// runs last, on the cleared panel.
	/// </summary>
	public override void OpenPanel()
	{
		base.OpenPanel();
		init();
		NTeachManager.JudgeIntroduce(this.gameObject);
	}
	
	/// <summary>
	/// init is not called here, so the selected card, costs and labels stay as they were when the
	/// panel is shown again.
	/// </summary>
	public override void ReOpenPanel()
	{
		base.ReOpenPanel();
		NTeachManager.JudgeIntroduce(this.gameObject);
	}
 

	//武将进阶数据
	public UILabel costGold_label;
	public UILabel costStone_label;

	public GameObject stoneIcon;

	public UILabel gameTimeFrom_label;
	public UILabel gameTimeTo_label;

	public UILabel gameTime_label;
	public UILabel leve_label;

	
	public UILabel levelFrom_label;
	public UILabel levelTo_label;

	public UILabel powerFrom_label;
	public UILabel powerTo_label;
	public UILabel power_label;

	public GameObject arrowPanel;

	public UILabel myStone;



	/// <summary>
	/// Shows the current stone count from the user info, then clears every slot and every info
	/// label.
	/// </summary>
	void init()
	{
		temp = 0;
		mainCard_flash_dirction = true;

		myStone.text = NManagerRole.Instance.UserInfo.AnimalStone.ToString();

		ResetAllItem();
	}

	/// <summary>
	/// 点击了主卡按钮，更换主卡
	/// </summary>
	private void ButtonSelectCard()
	{
		// The slots are cleared before the request is sent. The request builder has no fields set.
		ResetAllItem();
		NManagerAudio.EasyPlay("lb_a1");
		MtPlayerCardAdvanceRequest.Builder builder = MtPlayerCardAdvanceRequest.CreateBuilder();
		// The wait view started on the next line stays up until NetGetPlayerAnimal closes it.
		NManagerNet.Instance.SendMessage("MtPlayerCardAdvance", new NetCallbackMessage(NetGetPlayerAnimal), builder.Build());
		NContainerLobby.Instance.RunViewWait();
	}

	void NetGetPlayerAnimal(NRpcParams results)
	{
		// Parses the first result and stores it in cardResponce, so later handlers can index into
		// it with saveIndex. The same object is passed to the picker under the key
		// "MtPlayerCardAdvance".
		NContainerLobby.Instance.CloseViewWait();

		cardResponce = MtPlayerCardAdvanceResponse.ParseFrom(results[0]);
		Dictionary<string, object> dict = new Dictionary<string, object>();
		dict.Add("MtPlayerCardAdvance", cardResponce);
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIHeroCardSelect", dict);
	}

	/// <summary>
	/// 点击查看动物信息
	/// </summary>
	private void ButtonCallMonsterInfo()
	{
		// GetMtMaterialAdvance0 indexes into the reply, so both the reply and a real selection are
		// required. CardAfter shows the card as it will be after the advance.
		if (saveIndex != -1  && cardResponce != null)
		{
			CallMonsterInfo(cardResponce.GetMtMaterialAdvance0(saveIndex).CardAfter);
		}
	}

	/// <summary>
	/// 根据Card的数据调用动物信息的界面
	/// </summary>
	/// <param name="card"></param>
	void CallMonsterInfo(Card card)
	{
		// The card goes to UIHeroInfo under the key "PlayAnimal", the same key ShowButtonInfo
		// uses.
		Dictionary<string, object> data = new Dictionary<string, object>();

		data.Add("PlayAnimal", card);
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIHeroInfo", data);
	}

	void ClosePanelHeroAdvance()
	{
		// Refreshes the player package first, then goes back to UIActorEvolution.
		NRequest.NetPlayerPackage2();
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back, "UIActorEvolution", null);
	}

	#region 动物进阶UI数据  数据及相关方法
	/// <summary>
	/// -1 means no card is selected. Within this class it is only ever set to -1, here and after a
	/// successful advance.
	/// </summary>
	[HideInInspector]
	public int saveIndex = -1; //这个是保存进阶之后动物返回的最终数据，进阶成功，传到后台后，数据从这个数据里面出来
	/// <summary>
	/// Five material slots, one for each ButtonMessage1 to ButtonMessage5. A non-null entry is
	/// shown in place of the template card from the reply.
	/// </summary>
	public PlayerCard[] caiLiaoCards = new PlayerCard[5];

	[HideInInspector]
	public List<int> animalID = new List<int>();
	/// <summary>
	/// Id of the main card. ButtonAdvanceClick sends it as MainAnimalId, and it is the only field
	/// in the advance request.
	/// </summary>
	private int _updateCardID;
	public void SetMainCardID (int id) {
		_updateCardID = id;
	}

	public int GetMainCardID () {
			return _updateCardID;
	}
	
	private int _updateCardLevel;		//current level
	public void SetMainCardLevel (int level) {
		_updateCardLevel = level;
	}
	
	public int GetMainCardLevel () {
		return _updateCardLevel;
	}
	
	private int _updateCardPower;		//current power
	public void SetMainCardPower (int power) {
		_updateCardPower = power;
	}
	
	public int GetMainCardPower () {
		return _updateCardPower;
	}
	private int _updateCardQuality;
	
	public void SetMainCardQuality (int quality) {
		_updateCardQuality = quality;
	}
	
	public int GetMainCardQuality () {
		return _updateCardQuality;
	}
	
	private int _updateCardPowerOffset;
	public void SetMainCardPowerOffset (int powerOffset) {
		_updateCardPowerOffset = powerOffset;
	}
	
	public int GetMainCardPowerOffset () {
		return _updateCardPowerOffset;
	}
	
	private int _updateCardMaxLevel;
	public void SetMainCardMaxLevel (int maxLevel) {
		_updateCardMaxLevel = maxLevel;
	}
	
	public int GetMainCardMaxLevel () {
		return _updateCardMaxLevel;
	}
	
	private string _updatesCardResourceName = string.Empty;

	public void SetMainCardResourceName (string resourceName) {
		_updatesCardResourceName = resourceName;
	}
	
	public string GetMainCardResourceName () {
		return  _updatesCardResourceName;
	}
	
	private string _updateCardName = string.Empty;
	public void SetUpdateCardDisplayName (string displayName) {
		_updateCardName = displayName;
	}
	
	public string GetUpdateCardDisplayName () {
		return _updateCardName;
	}

	private bool mainCard_flash_dirction = true;

	#endregion

	#region 界面重置为原始状态
	/// <summary>
	/// 重置所有的数据以及界面
	/// </summary>

	public List<HeroCardItem> heroCardItem_list = new List<HeroCardItem>();
	public List<MaterialItem> materialItem_list = new List<MaterialItem>();


	/// <summary>
	/// Hides the icon, level, elite mark, effect, level label and stars of each hero slot, then the
	/// labels and icons of each material slot.
	/// </summary>
	public void ResetAllItem()
	{
		for (int i = 0; i < heroCardItem_list.Count; i++)
		{
			heroCardItem_list[i].icon.SetActive(false);
			heroCardItem_list[i].level.SetActive(false);
			heroCardItem_list[i].jingying.SetActive(false);
			heroCardItem_list[i].effect.SetActive(false);
			heroCardItem_list[0].add.SetActive(true);
			heroCardItem_list[i].lv_label.SetActive(false);
            for (int j = 0; j < heroCardItem_list[i].star.Length; j++)
            {
                heroCardItem_list[i].star[j].SetActive(false);
            }
		}
		
		for (int i = 0; i < materialItem_list.Count; i ++)
		{
			materialItem_list[i].label.gameObject.SetActive(false);
			materialItem_list[i].materialIcon.gameObject.SetActive(false);
			materialItem_list[i].cardIcon.gameObject.SetActive(false);
		}

		// ResetInfo also sets cost, stone and rmb to zero, so the gold and stone checks in
		// ButtonAdvanceClick pass until something sets them again.
		ResetInfo();
	}

	/// <summary>
	/// 重置某个动物
	/// </summary>
	/// <param name="index"></param>
	void ResetItem(int index)
	{
		// Unlike ResetAllItem, this leaves the stars, the material slots and the info labels
		// unchanged. index must be a valid slot.
		heroCardItem_list[index].icon.SetActive(false);
		heroCardItem_list[index].level.SetActive(false);
		heroCardItem_list[index].jingying.SetActive(false);
		heroCardItem_list[index].effect.SetActive(false);
		heroCardItem_list[0].add.SetActive(true);
		heroCardItem_list[index].lv_label.SetActive(false);
	}

	/// <summary>
	/// 重置Info数据
	/// </summary>
	public void ResetInfo()
	{
		// exp, endExp and the level fields are not changed here, only the costs, power and labels.
		cost = 0; 
		power = 0; 
		rmb = 0;
		stone = 0;
		costGold_label.text = string.Empty;
		costStone_label.text = string.Empty;
		stoneIcon.SetActive(false);

		gameTimeFrom_label.text = string.Empty;
		gameTimeTo_label.text = string.Empty;

		levelFrom_label.text = string.Empty;
		levelTo_label.text = string.Empty;

		powerFrom_label.text = string.Empty;
		powerTo_label.text = string.Empty;
		power_label.gameObject.SetActive (false);
		power_label.text = string.Empty;

		gameTime_label.gameObject.SetActive (false);
		leve_label.gameObject.SetActive (false );

		arrowPanel.gameObject.SetActive (false);
	}
	#endregion

	#region 进阶请求处理
	/// <summary>
	/// Checked by ButtonAdvanceClick, which shows message 77 when it is false. This class reads it
	/// but never sets it.
	/// </summary>
	[HideInInspector]
	public bool isMaterialEnough = true;
	private void ButtonAdvanceClick()
	{
		// With no reply or no selection, message 75 is shown and nothing is sent.
		if (cardResponce != null && saveIndex != -1)
		{
			//先判断不让主卡满级，再判断材料是否够，再判断是否已经满阶
			if (cardResponce.GetMtMaterialAdvance0(saveIndex).PlayerCardBefore.Level < cardResponce.GetMtMaterialAdvance0(saveIndex).PlayerCardBefore.MaxLevel)
			{
				// The main card must be at its maximum level first. For example, Level 29 with
				// MaxLevel 30 shows message 76 and stops here.
				UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(76), UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose,null);
			}
			else if (!isMaterialEnough)
			{
				UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(77), UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose,null);
			}
			else if (!cardResponce.GetMtMaterialAdvance0(saveIndex).PlayerCardBefore.IsCanAdvance)
			{
				UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(78), UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose,null);
			}
			else 
			{
				// The event is logged before the gold and stone checks, so it is logged even when
				// those checks stop the advance.
				NTalkingData.OnEventButton("Fusion");
				// Gold is checked first. With cost 500 and gold 300, and also stone 10 with 2
				// owned, only the gold message appears, and its OK button opens the gold shop.
				if(cost > NManagerRole.Instance.UserInfo.Gold || stone > NManagerRole.Instance.UserInfo.AnimalStone)
				{
					if(cost > NManagerRole.Instance.UserInfo.Gold)
					{
						UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(29), UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Ok,()=>{ NRequest.NetGoldShop();});
					}
					else if(stone > NManagerRole.Instance.UserInfo.AnimalStone)
					{
						UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(15), UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose,null);
					}

                    // Returns before anything is deducted or sent.
                    return;
				}
                /**扣材料**/
                for (int i = 0; i < cardResponce.GetMtMaterialAdvance0(saveIndex).PlayerCardBefore.MtMaterialsCount; i++)
                {
                    // Only materials of type ITEM are deducted here, one of each. This happens
                    // locally, before the server answers.
                    if (cardResponce.GetMtMaterialAdvance0(saveIndex).PlayerCardBefore.GetMtMaterials(i).Type == PayType.ITEM)
                    {					
                        NManagerRole.Instance.ConsumeMaterial(cardResponce.GetMtMaterialAdvance0(saveIndex).PlayerCardBefore.GetMtMaterials(i).MtMaterialAdvanceItemId, 1);
                    }
                }

                // The wait view covers the panel until NetHeroAdvance closes it.
                NContainerLobby.Instance.RunViewWait();
				MtAdvanceCardRequest.Builder builder = MtAdvanceCardRequest.CreateBuilder();
				builder.SetMainAnimalId(GetMainCardID());
				NManagerNet.Instance.SendMessage("MtAdvanceCard", new NetCallbackMessage(NetHeroAdvance), builder.Build());

			}
		}
		else
		{
			UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(75), UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose,null);
		}
	}
	
	void NetHeroAdvance(NRpcParams results)
	{
		NContainerLobby.Instance.CloseViewWait();
        
		// Failure statuses use the same text keys as the local checks: 78 for a card already at
		// its best, 77 for materials, 76 for level, 29 for gold and 15 for stone. The gold and
		// diamond messages also open their shops.
		MtAdvanceCardResponse response  = MtAdvanceCardResponse.ParseFrom(results[0]);
		if (response.Status == AdvanceCardStatus.ACS_MAIN_CARD_IS_BEST)
		{
			UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(78), UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose,null);
		}
		else if (response.Status == AdvanceCardStatus.ACS_NOT_ENOUGH_MATERIAL)
		{
			UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(77), UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose,null);
		}
		else if (response.Status == AdvanceCardStatus.ACS_NOT_HAVE_THIS_MAIN_CARD)
		{
			UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(69), UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose,null);
		}
		else if (response.Status == AdvanceCardStatus.ACS_LEVEL_NOT_ENOUGH_TO_ADVANCE)
		{
			UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(76), UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose,null);
		}
		else if (response.Status == AdvanceCardStatus.ACS_GOLD_NOT_ENOUGH)
		{
			UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(29), UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Ok,()=>{ NRequest.NetGoldShop();});
		}
		else if (response.Status == AdvanceCardStatus.ACS_RMB_NOT_ENOUGH)
		{
			UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(7), UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Ok,()=>{ NRequest.NetDiamondShop();});
		}
		else if (response.Status == AdvanceCardStatus.ACS_ANIMAL_STONE_NOT_ENOUGH)
		{
			UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(15), UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose,null);
		}
		else if (response.Status == AdvanceCardStatus.ACS_SUCCESS)
		{
            // rmb is the value shown before the advance. ResetAllItem sets it to zero, so it has
            // to be read before that call.
            if (rmb > 0)
			{
                NTalkingData.OnPurchase("EvolveHero(2)", 1, rmb);
			}

			// On success, the gold, diamond and stone totals from the server replace the local
			// values. Stone is written through the user-info builder and also shown in the label.
			NManagerRole.SetGold(response.Gold);
			NManagerRole.SetRmb(response.Rmb);

			NManagerRole.ModifyUserInfo(delegate(MtPlayerInfo.Builder builder)
			                            {
				builder.AnimalStone = response.AnimalStone;
			});
			myStone.text = response.AnimalStone.ToString();

			// The panel is cleared before the success view opens. saveIndex is set to -1
			// afterwards, so any further action needs a new selection.
			ResetAllItem();

			advanceshow(response.MainCard);
			saveIndex = -1;
		}
	}

	
	/// <summary>
	/// Only the resource name of the advanced card is sent to UIAdvanceSuccess, under the key
	/// "MonsterLevelUpName".
	/// </summary>
	void advanceshow(PlayerCard card)
	{
		Dictionary<string, object> dict = new Dictionary<string, object>();
		dict.Add("MonsterLevelUpName", card.ResouceName);
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIAdvanceSuccess", dict);
	}



	private bool flash_direction = true;

	#endregion

	#region 动物预览
	/// <summary>
	/// Each ButtonMessage method passes its slot number, counted from 1, together with the current
	/// selection.
	/// </summary>
	void ButtonMessage1()
	{
		ShowButtonInfo(saveIndex ,1);
	}
	
	void ButtonMessage2()
	{
		ShowButtonInfo(saveIndex, 2);
	}
	
	void ButtonMessage3()
	{
		ShowButtonInfo(saveIndex, 3);
	}
	void ButtonMessage4()
	{
		ShowButtonInfo(saveIndex, 4);
	}
	
	void ButtonMessage5()
	{
		ShowButtonInfo(saveIndex, 5);
	}
	
	/// <summary>
	/// no counts from 1. With 3 materials, button 4 fails the count check and does nothing. Animal
	/// materials open UIHeroInfo, using the owned card from caiLiaoCards when it is set and the
	/// template card otherwise. Item materials open UIMaterialInfo with the item id.
	/// </summary>
	private void ShowButtonInfo(int index, int no)
	{
		//点击后根据数据 获取界面内容 UIAnimalData
		if (index != -1)
		{
			PlayerCard card = cardResponce.GetMtMaterialAdvance0(index).PlayerCardBefore;
			int count = card.MtMaterialsCount;
			if (count >= no)
			{
				if (card.GetMtMaterials(no - 1).Type == PayType.ANIMAL)
				{
					Dictionary<string, object> dic = new Dictionary<string, object>();
					if (caiLiaoCards[no - 1] != null)
					{
						PlayerCard card1 = caiLiaoCards[no - 1];
						dic.Add("PlayAnimal", card1);
					}
					else
					{
						Card card1 = card.GetMtMaterials(no - 1).MtMaterialAdvanceCard;
						dic.Add("PlayAnimal", card1);
					}
					NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIHeroInfo", dic);
				}
				else
				{
					Dictionary<string, object> dict = new Dictionary<string, object>();
					dict.Add("MaterialInfoId",  card.GetMtMaterials(no - 1).MtMaterialAdvanceItemId);
					NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIMaterialInfo", dict);

				}
			}
		}
	}
	#endregion
}
