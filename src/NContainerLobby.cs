/* NContainerLobby.cs
 * Description : 游戏主大厅的ContainerBase
 */

using UnityEngine;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;
using Google.ProtocolBuffers;

/// <summary>
/// Sets up the main lobby. On Awake it registers the lobby panel prefabs under names, creates the
/// wait and push panels without a name, opens a starting panel chosen from the tutorial state or
/// the game mode, and starts the lobby music. RunView wraps the base navigation so that after each
/// switch the UIPlayerInfo bar gets a z-order and layer that depend on the panel now on top. The
/// wait-panel overrides keep that bar's layer in step with the wait panel. The heart shop is a
/// chain of network replies: ShowHeartShop fetches the price list, the player confirms, BuyHeart
/// checks diamonds locally and sends the purchase, and NetPayHeartShop applies the server's answer.
/// </summary>
public class NContainerLobby : NViewContainerBase
{
	#region 重写View

	/// <summary>
	/// 单例
	/// </summary>
	public static new NContainerLobby Instance
	{
		get
		{
			// The `as` cast yields null if the object held in the base container's _instance is
			// not a lobby container.
			return _instance as NContainerLobby;
		}
	}

	/// <summary>
	/// 初始化
	/// </summary>
	new void Awake()
	{
		// The base Awake runs before any panel is registered on this container.
		base.Awake();
		
		// The player bar is the only panel raised well above centre (y 440) and pulled forward (z
		// -15); RunView later moves its z-order relative to whichever panel is on top.
		RegisterViewBaseByPerfabPath("UIPlayerInfo", "Prefabs/UI/Lobby/UIPlayerInfo", new Vector3(1, 440, -15), EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIRanking", "Prefabs/UI/Lobby/UIRanking",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIYesOrNo", "Prefabs/UI/Lobby/UIYesOrNo",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIInfo", "Prefabs/UI/Lobby/UIInfo",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIWeekRanking", "Prefabs/UI/Lobby/UIWeekRanking",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UICheckGift", "Prefabs/UI/Lobby/UICheckGift",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIGetGiftOK", "Prefabs/UI/Lobby/UIGetGiftOK",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIProfile", "Prefabs/UI/Lobby/UIProfile",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UILanguage", "Prefabs/UI/Lobby/UILanguage",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIHeroInfo", "Prefabs/UI/Lobby/UIHeroInfo",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIGetCard", "Prefabs/UI/Lobby/UIGetCard",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIGetAnimailInfo", "Prefabs/UI/Lobby/UIGetAnimailInfo",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIActorBag", "Prefabs/UI/Lobby/UIActorBag",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIActorSell", "Prefabs/UI/Lobby/UIActorSell",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIActorLottery", "Prefabs/UI/Lobby/UIActorLottery",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIHeroManual", "Prefabs/UI/Lobby/UIHeroManual",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIActorInfo", "Prefabs/UI/Lobby/UIActorInfo",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIActorList", "Prefabs/UI/Lobby/UIActorList",
		                            new Vector3(0, -25, 0), EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIActorEquip", "Prefabs/UI/Lobby/UIActorEquip",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIActorEvolution", "Prefabs/UI/Lobby/UIActorEvolution",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIActorEvolutionAdd", "Prefabs/UI/Lobby/UIActorEvolutionAdd",
		                                        Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIActorEvolutionSelect", "Prefabs/UI/Lobby/UIActorEvolutionSelect", 
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIShopItem", "Prefabs/UI/Lobby/UIShopItem",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
        RegisterViewBaseByPerfabPath("UIShopGold", "Prefabs/UI/Lobby/UIShopGold",
                                    Vector3.zero, EViewAnchorSide.EAS_CENTER);
        RegisterViewBaseByPerfabPath("UIShopDiamond", "Prefabs/UI/Lobby/UIShopDiamond",
                                    Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIFirstReward", "Prefabs/UI/Lobby/UIFirstReward",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UISkillDescribe", "Prefabs/UI/Lobby/UISkillDescribe",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIFriendManage", "Prefabs/UI/Lobby/UIFriendManage",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIRewardsManage", "Prefabs/UI/Lobby/UIRewardsManage",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIMail", "Prefabs/UI/Lobby/UIMail",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIMailView", "Prefabs/UI/Lobby/UIMailView",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIInviteFriend", "Prefabs/UI/Lobby/UIInviteFriend",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIHeroAdvance", "Prefabs/UI/Lobby/UIHeroAdvance",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIHeroCardSelect", "Prefabs/UI/Lobby/UIHeroCardSelect",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIMymaterial", "Prefabs/UI/Lobby/UIMymaterial",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		// UIIntroduce is the one prefab here taken from the InGame folder rather than Lobby.
		RegisterViewBaseByPerfabPath("UIIntroduce", "Prefabs/UI/InGame/UIIntroduce",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UISet", "Prefabs/UI/Lobby/UISet",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIActorLevelUp", "Prefabs/UI/Lobby/UIActorLevelUp",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIAdvanceSuccess", "Prefabs/UI/Lobby/UIAdvanceSuccess",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		// This overload takes only a path and returns the created GameObject, so the panel can be
		// deactivated at once; the start-up branches below still open it with RunView under the
		// name UIRushLevel.
		GameObject UIRushLevel = RegisterViewBaseByPerfabPath("Prefabs/UI/Lobby/UIRushLevel",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
		UIRushLevel.SetActive(false);
		RegisterViewBaseByPerfabPath("UILevelInfo", "Prefabs/UI/Lobby/UILevelInfo",
		                            Vector3.zero, EViewAnchorSide.EAS_CENTER);
        RegisterViewBaseByPerfabPath("UILevelStart", "Prefabs/UI/Lobby/UILevelStart",
                                    Vector3.zero, EViewAnchorSide.EAS_CENTER);
        RegisterViewBaseByPerfabPath("UIMaterialInfo", "Prefabs/UI/Lobby/UIMaterialInfo",
                                    Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIChangeCode", "Prefabs/UI/Lobby/UIChangeCode",
		                                    Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIShowFriend", "Prefabs/UI/Lobby/UIShowFriend",
		                                    Vector3.zero, EViewAnchorSide.EAS_CENTER);
		// 等待
		GameObject obj = RegisterViewBaseByPerfabPath("Prefabs/UI/Lobby/UIWait",
		                                    Vector3.zero, EViewAnchorSide.EAS_CENTER);
		// The wait panel stays hidden until RunViewWait shows it.
		obj.SetActive(false);

		// 推送
		obj = RegisterViewBaseByPerfabPath("Prefabs/UI/Lobby/UIPushInfo",
		                                    new Vector3(0, 0, -500), EViewAnchorSide.EAS_TOP);

        // Chooses the first panel. A pending PvE-lobby tutorial step and the play-by-level mode
        // both open UIRanking with _IgnoreTouch set and stack UIRushLevel over it. PvE and
        // infinite modes open UIRanking alone, and any other mode opens nothing here.
        if(NTeachManager.TopTeachIsPveLobby())
        {
            // The flag reaches UIRanking as panel data under the key _IgnoreTouch.
            Dictionary<string, object> _IgnoreTouch = new Dictionary<string, object>();
            _IgnoreTouch.Add("_IgnoreTouch", true);
            RunView(EViewRunMode.EPRM_OverLayer, "UIRanking", _IgnoreTouch);
            RunView(EViewRunMode.EPRM_OverLayer, "UIRushLevel");
        }
		else if(NGlobal.instanse.playInMode == GameMode.GM_PVE || NGlobal.instanse.playInMode == GameMode.GM_INFINITE)
		{
			RunView(EViewRunMode.EPRM_OverLayer, "UIRanking");
		}
		else if(NGlobal.instanse.playInMode == GameMode.GM_PLAYBYLEVEL)
		{
			Dictionary<string, object> _IgnoreTouch = new Dictionary<string, object>();
			_IgnoreTouch.Add("_IgnoreTouch", true);
			RunView(EViewRunMode.EPRM_OverLayer, "UIRanking", _IgnoreTouch);
			RunView(EViewRunMode.EPRM_OverLayer, "UIRushLevel");
		}

        // Music starts only after the starting panels have been requested.
        NManagerAudio.Instance.PlayBackGroundMusic("lobby");
	}

	/// <summary>
	/// 界面Destroy 回收资源
	/// </summary>
	public void OnDestroy()
	{
		// Empties the resource manager's cached level-map textures before the base teardown runs.
		NManagerResource.Instance.levelMapTextrues.Clear();
		base.OnDestroy();
	}

	/// <summary>
	/// UIPlayerInfo的层次问题
	/// </summary>
	/// <param name="isIgnoreTouch"></param>
	public void UIPlayerInfoLayer(bool isIgnoreTouch)
	{
		// Layer 8 when isIgnoreTouch is true, layer 0 otherwise; NGUITools.SetLayer applies it to
		// the bar and all of its children.
		int Layer = 0;
		if(isIgnoreTouch)
		{
			Layer = 8;
		}
		NGUITools.SetLayer(GameObjectByName("UIPlayerInfo"), Layer);
	}

	/// <summary>
	/// 启动界面
	/// </summary>
	/// <param name="runMode">启动界面的方式</param>
	/// <param name="newViewName">界面名字</param>
	/// <param name="panelData">传递的参数</param>
	public override void RunView(EViewRunMode runMode, string newViewName = "", Dictionary<string, object> panelData = null)
	{
		// Back is refused while the view history holds two entries or fewer. In that case the
		// method returns before the base call, so the bar's layer and z-order are left as they
		// were.
		if(_runViewDataList.Count <= 2 && runMode == EViewRunMode.EPRM_Back)
		{
			return ;
		}

		base.RunView(runMode, newViewName, panelData);
		
		// 有遮罩层的界面
		List<string> OtherPanel = new List<string>();
		// Masked overlays: when one of these is on top, the bar goes to layer 8 and keeps its
		// current z-order unless an offset is listed below.
		OtherPanel.Add("UIWait");
		OtherPanel.Add("UIInfo");
		OtherPanel.Add("UIGetAnimailInfo");
		OtherPanel.Add("UIGetCard");
		OtherPanel.Add("UIActorLevelUp");
		OtherPanel.Add("UIAdvanceSuccess");
		OtherPanel.Add("UIActorEvolutionAdd");
		OtherPanel.Add("UIActorEvolutionSelect");
		OtherPanel.Add("UIHeroCardSelect");
		OtherPanel.Add("UIYesOrNo");
        OtherPanel.Add("UIShopGold");
        OtherPanel.Add("UIShopDiamond");
        OtherPanel.Add("UIIntroduce");
		OtherPanel.Add("UIMail");
		OtherPanel.Add("UIRewardsManage");

		Dictionary<string, int> OtherPanelZorderOffset = new Dictionary<string, int>();
		// Only these two overlays also move the bar, to the view z-order minus 5. That is the same
		// offset that every non-overlay panel gets.
		OtherPanelZorderOffset.Add("UIRewardsManage", -5);
		OtherPanelZorderOffset.Add("UIMail", -5);

		// panelName in the current view data names the panel now on top. If that key is absent,
		// the bar is untouched and an error is logged.
		if(TryCurrentViewDataKey("panelName"))
		{
			string PanelName = CurrentViewData()["panelName"] as string;
			
			GameObject UIPlayerInfo = GameObjectByName("UIPlayerInfo");
			// _viewZorder is read after base.RunView, so it belongs to the panel just shown. For
			// example, if it is 100, the bar goes to 95 for UIMail or for any non-overlay panel,
			// and stays put for UIYesOrNo.
			float zOrder = _viewZorder;
			int layer = 0;
			if(OtherPanel.Contains(PanelName))
			{
				layer = 8;
				if(OtherPanelZorderOffset.ContainsKey(PanelName))
				{
					GameObjectZorder(UIPlayerInfo, zOrder + OtherPanelZorderOffset[PanelName]);
				}
			}
			else
			{
				GameObjectZorder(UIPlayerInfo, zOrder - 5);
				layer = 0;
			}
			
			NGUITools.SetLayer(UIPlayerInfo, layer);
		}
		else
		{
			Log.Error("PanelName don't exit!");
		}
	}

	/// <summary>
	/// 改变当前语言
	/// </summary>
	/// <param name="index"></param>
	public void ReLoadingLanguageByIndex(int index)
	{
		// The language changes only for an index inside NLanguageManager.languages. On success the
		// lobby scene is reloaded, so its panels are built again with the new text and font.
		if(NLanguageManager.Instance.SetLanguageByIndex(index))
		{
			NManagerScene.RunLobbyScene();
		}
	}
	#endregion
	#region 等待界面
	/// <summary>
	/// 启动等待界面时UIPlayerInfo的层次
	/// </summary>
	public override void RunViewWait()
	{
		// The base shows the wait panel first, then the bar is moved to layer 8 with it.
		base.RunViewWait();
		UIPlayerInfoLayer(true);
	}

	/// <summary>
	/// 关闭等待界面时UIPlayerInfo的层次
	/// </summary>
	public override void CloseViewWait()
	{
		// The bar returns to layer 0 once the base has closed the wait panel.
		base.CloseViewWait();
		UIPlayerInfoLayer(false);
	}
	#endregion
	#region 购买
	/// <summary>
	/// 显示心购买
	/// </summary>
    public void ShowHeartShop()
    {                                                            
        // The wait panel stays up until the price-list reply arrives; the callback closes it
        // before parsing.
        RunViewWait();
        MtDisplayPowerShopRequest.Builder builder = MtDisplayPowerShopRequest.CreateBuilder();
        NManagerNet.Instance.SendMessage("MtDisplayPowerShop", (NRpcParams results) => {													
            CloseViewWait();
            MtDisplayPowerShopResponse response = MtDisplayPowerShopResponse.ParseFrom(results[0]);
            // The price for the next purchase is taken from PayList at index CurBuyNum + 1. For
            // example, CurBuyNum 0 with three entries gives index 1, and text 121 is filled with 2
            // and PayList[1]. Once the index reaches the list length, only text 123 is shown and
            // no purchase is offered.
            int kind_index = response.CurBuyNum + 1; 
            if (kind_index < response.PayListCount)
            {
                string messageText = NLanguageManager.TextByKeyAndValue(121, kind_index + 1, response.PayListList[kind_index]);
                UIYesOrNo.CreateInfo(messageText, () =>
                {
                    // The confirm callback captures response and kind_index, so it buys at the
                    // price shown in the prompt.
                    BuyHeart(response.PayListList[kind_index]);
                });
            }
            else
            {
                UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(123), UIInfo.ESpriteMode.ESM_Ok, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose);
            }
        }, builder.Build());
    }

	/// <summary>
	/// 购买
	/// </summary>
	/// <param name="pay"></param>
    private static int LogHeartRmb = 0;
    /// <summary>
    /// Compares the local diamond balance (Rmb) with the price inside ModifyUserInfo's builder
    /// callback before contacting the server. If the balance is too low, nothing is sent.
    /// </summary>
    private void BuyHeart(int pay)
    {
        NManagerRole.ModifyUserInfo((MtPlayerInfo.Builder builder) =>
        {
            if (builder.Rmb >= pay)
            {
                // Kept in a static field because the reply is handled later in NetPayHeartShop,
                // which logs this price.
                LogHeartRmb = pay;
                MtBuyPowerRequest.Builder request = MtBuyPowerRequest.CreateBuilder();
                NManagerNet.Instance.SendMessage("MtBuyPower", NetPayHeartShop, request.Build());
                // The wait panel is shown after the send, and NetPayHeartShop closes it whatever
                // the result.
                Instance.RunViewWait();
            }
            else
            {
                // With too few diamonds, the error box's callback opens the diamond shop request.
                UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(7), UIInfo.ESpriteMode.ESM_Fail, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose,
                () =>
                {
                    NRequest.NetDiamondShop();
                });
            }

        }, false);
            
    }

	/// <summary>
	/// 购买心的消息
	/// </summary>
	/// <param name="error"></param>
	/// <param name="results"></param>
	private void NetPayHeartShop(int error, NRpcParams results)
	{
		// Closed before the error check, so a failed request does not leave the wait panel up.
		Instance.CloseViewWait();
		if (error != 0)
		{
			return;
		}
		MtBuyPowerResponse response = MtBuyPowerResponse.ParseFrom(results[0]);
		// Status handling: MORE_MAX_TRY shows text 122, NOT_RMB offers the diamond shop, NOT_PAY
		// shows text 123, and ERROR shows text 69. Any other status is treated as success.
		if (response.Statue == MtBuyPowerResponse.Types.statue.MORE_MAX_TRY)
		{
			UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(122));
		}
        else if (response.Statue == MtBuyPowerResponse.Types.statue.NOT_RMB)
        {
            UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(7), UIInfo.ESpriteMode.ESM_Fail, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Ok,
            () => {
                NRequest.NetDiamondShop();
            });
        }
        else if (response.Statue == MtBuyPowerResponse.Types.statue.NOT_PAY)
        {
            UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(123));
        }
        else if (response.Statue == MtBuyPowerResponse.Types.statue.ERROR)
        {
            UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(69), UIInfo.ESpriteMode.ESM_None);
        }
		else
		{
            // On success the purchase is logged with the stored price, and the heart state and
            // diamond balance are replaced with the values the server returned.
            NTalkingData.OnPurchase("BuyHeart", 1, LogHeartRmb);
            NManagerRole.Instance.Heart = response.Heart.ToBuilder();
            NManagerRole.SetRmb(response.Diamond);
            UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(9));
		}
	}
	#endregion


}
