/*
 * Exercises the lobby as a guest: the week ranking, profiles, the daily gift, buying hearts and
 * gold with diamonds, an unpaid diamond order, lottery draws and the card catalogue. Each test
 * starts from Game.GuestLogin and presses views by path. It compares their labels with
 * NManagerRole's user data and NManagerResource's tables. Refusals are forced with
 * NManagerRole.SetRmb, and the saved diamonds are put back afterwards. The lottery test also pads
 * the test server's private card list by reflection and trims it back, so later tests see the
 * count it had.
 */
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;
using com.norbelio.ilovemt.proto.client;

// Jobs 6-14 (shared/JOBS.md): lobby, ranking, profile, check-in, hearts, gold, diamonds, first recharge, lottery, catalogue.
public class LobbyShopJobTests
{
	static MtPlayerInfo User { get { return NManagerRole.Instance.UserInfo; } }
	static string Text(string path) { return Player.Find(path).GetComponent<UILabel>().text; }
	static void Shows(string path) { Game.WaitFor(() => Player.Find(path) != null); }
	static bool Current(string view) { return NContainerLobby.Instance.CurrentView().name == view; }
	static string Say(int key) { return NLanguageManager.TextByKeyAndValue(key); }
	/// <summary>
	/// Waits briefly, then until the network manager has no request in flight, so a later change to
	/// diamonds cannot race a pending answer.
	/// </summary>
	static void Settle() { Game.Run("wait 0.2"); Game.WaitFor(() => NManagerNet.Instance.SendingRequest() == null); }

	[Fact]
	public void TheLobbyShowsTheWeekRankingItsBadgesTheTopBarAndAFriendsProfile()
	{
		Game.GuestLogin();
		List<MtRankingsDetail> ranks = NManagerRole.Instance.RankList;
		Assert.Contains(ranks, r => r.PkUserId == User.PkUserId);
		// The rank list must be ordered by WeekScore from high to low; equal scores may sit side
		// by side.
		for (int i = 1; i < ranks.Count; i++) Assert.True(ranks[i - 1].WeekScore >= ranks[i].WeekScore);
		Assert.Equal(ranks.Count, ((UIRanking)NContainerLobby.Instance.ViewByName("UIRanking")).listView.ListTreeItemsCount);
		Assert.Equal(NManagerRole.Instance.NewMailNum.ToString(), Text("UIRanking/mailLabel"));
		// Diamonds and gold are checked together as one space-joined string.
		Assert.Equal(User.Rmb + " " + User.Gold, Text("labelDiamondLabel") + " " + Text("labelGoldLabel"));
		// The player's own rank row opens the own profile, and that the boss list.
		string row = "itemPrefab(Clone)#" + (ranks.FindIndex(r => r.PkUserId == User.PkUserId) + 1);
		Assert.Equal(User.NickName, Text(row + "/playerName"));
		Game.Run("press " + row + " ButtonClickEvent");
		Assert.Equal("ID:" + User.PkUserId, Text("UIProfile/playerID"));
		Game.Run("press UIProfile ButtonCallMonterList");
		Assert.Equal(NManagerResource.Instance.MonsterList.Count, NContainerLobby.Instance.CurrentView().GetComponent<UIActorList>().listItems.Count);
		Game.Run("press UIActorList ButtonClose", "press UIProfile ButtonOK");
		Game.Run("press UIRanking ButtonOpenFriendManager");
		Shows("UIFriendManage/friendListView/grid/itemPrefab(Clone)");
		Game.Run("press UIFriendManage/friendListView/grid/itemPrefab(Clone) ButtonClickEvent");
		Shows("UIProfile");
		// The first friend's profile must match some rank entry by both name and ID.
		Assert.Contains(ranks, r => r.NickName == Text("UIProfile/playerName") && Text("UIProfile/playerID") == "ID:" + r.PkUserId);
	}

	[Fact]
	public void TheDailyGiftIsTakenOnceADay()
	{
		Game.GuestLogin();
		Assert.True(NManagerRole.Instance.IsCheckGift);
		// The gift is the first day not yet registered.
		MtRegisterAwardAccessory gift = NManagerRole.Instance.CheckList.Find(d => !d.IsRegister).AwardAccessory;
		int sum = User.Gold + User.Rmb;
		Shows("UICheckGift");
		Game.Run("press UICheckGift BtnGetGift");
		Shows("UIGetGiftOK");
		// Its Count is checked against gold plus diamonds, so it passes whichever currency the
		// gift pays.
		Assert.Equal(sum + gift.Count, User.Gold + User.Rmb);
		// A second login must neither flag the gift nor show its view.
		Game.GuestLogin();
		Assert.False(NManagerRole.Instance.IsCheckGift);
		Assert.Null(Player.Find("UICheckGift"));
	}

	[Fact]
	public void HeartsAndGoldCostDiamondsAndAreRefusedWithoutThem()
	{
		Game.GuestLogin();
		int rmb = User.Rmb, gold = User.Gold, hearts = NManagerRole.Instance.Heart.Heart;
		Game.Run("press UIPlayerInfo ButtonHeartShopPanel");
		Shows("UIYesOrNo");
		Game.Run("press UIYesOrNo ButtonYes");
		Game.WaitFor(() => NManagerRole.Instance.Heart.Heart > hearts);
		Assert.True(User.Rmb < rmb);
		rmb = User.Rmb;
		Game.Run("press UIInfo ButtonOk", "press UIPlayerInfo ButtonPanelGoldShop");
		Shows("UIShopGold");
		Game.Run("press Price ButtonBuyGold");
		Game.WaitFor(() => User.Gold > gold);
		Assert.Equal(gold + int.Parse(Text("count")), User.Gold);
		// The assignment inside the assertion keeps the diamonds after the gold purchase for the
		// restore at the end.
		Assert.Equal(rmb - int.Parse(Text("Price")), rmb = User.Rmb);
		// Without diamonds neither is asked of the server: the shop offers the diamond shop instead.
		NManagerRole.SetRmb(0);
		Game.Run("press UIInfo ButtonOk", "press Price ButtonBuyGold");
		Assert.Equal(Say(7), Text("UIInfo/_contentLabel"));
		Game.Run("press UIInfo ButtonOk", "press UIPlayerInfo ButtonHeartShopPanel");
		Game.WaitFor(() => Current("UIYesOrNo"));
		Game.Run("press UIYesOrNo ButtonYes");
		Assert.Equal(Say(7), Text("UIInfo/_contentLabel"));
		// Lets any request settle before the real diamonds are put back.
		Settle();
		NManagerRole.SetRmb(rmb);
	}

	// The first-recharge offer leads to the diamond shop; an order is made, the store never pays: no diamonds.
	[Fact]
	public void ADiamondOrderStaysUnpaidAndBringsNoDiamonds()
	{
		Game.GuestLogin();
		int rmb = User.Rmb;
		Game.Run("press UIRanking ButtonOpenFirstReward");
		Shows("UIFirstReward");
		Assert.Equal("chongzhi", ((UIFirstReward)NContainerLobby.Instance.ViewByName("UIFirstReward")).texBg.mainTexture.name);
		Game.Run("press UIFirstReward ButtonEvent");
		Assert.True(Current("UIShopDiamond"));
		Game.Run("press UIShopDiamond ButtonClosePanelDemandShop", "press UIPlayerInfo ButtonPanelDemandShop");
		Shows("UIShopDiamond/listView/grid/itemPrefab(Clone)");
		string product = "UIShopDiamond/listView/grid/itemPrefab(Clone)/";
		// The first product row's count and price must match some entry of the product table.
		Assert.Contains(NManagerResource.Instance.MapProductInfos.Values, p => p.point.ToString() == Text(product + "count") && p.price == Text(product + "Price"));
		Game.Run("press UIShopDiamond/listView/grid/itemPrefab(Clone) ButtonMessage");
		// The device's store answers the purchase unpaid.
		Game.WaitFor(() => Current("UIInfo"));
		Assert.Equal(Say(93), Text("UIInfo/_contentLabel"));
		// Key 93 is shown, the diamonds are unchanged and the first-reward flag stays unset.
		Assert.Equal(rmb, User.Rmb);
		Assert.False(NManagerRole.Instance.FirstReward);
	}

	[Fact]
	public void ALotteryDrawBringsACardIsRefusedWithoutPointsAndTheCatalogueShowsACard()
	{
		Game.GuestLogin();
		// A new player's hero tutorial: the drawn card's guide closes the draw.
		NTeachManager.Teached(ETeachType.ETT_Hero, false);
		Game.Run("press UIRanking ButtonPanelMonsterShop");
		Shows("UIActorLottery");
		int rmb = User.Rmb, points = int.Parse(Text("UIActorLottery/friendPoint"));
		Game.Run("press UIActorLottery ButtonOneTime");
		Shows("UIGetCard");
		Assert.Single((List<string>)NContainerLobby.Instance.CurrentViewData("TakeCardNames"));
		// A single draw is accepted at either 0 or 30 diamonds.
		Assert.Contains(rmb - User.Rmb, new[] { 0, 30 });
		Shows("UIIntroduce");
		Assert.Equal(Say(2008), Text("UIIntroduce/_textLabel"));
		Game.Run("press UIIntroduce");
		Assert.True(Current("UIActorLottery") && !NTeachManager.IsTeach(ETeachType.ETT_Hero));
		Game.Run("press UIActorLottery ButtonTenTime_FriendPoint");
		Assert.Equal(Say(31), Text("UIInfo/_contentLabel"));
		Game.Run("press UIInfo ButtonOk", "press UIActorLottery ButtonOneTime_friendPoint");
		// With at least 100 friend points, the draw must lower the label by exactly 100; otherwise
		// a UIInfo comes up and is dismissed.
		if (points >= 100) Game.WaitFor(() => Text("UIActorLottery/friendPoint") == (points - 100).ToString());
		else Game.Run("press UIInfo ButtonOk");
		Game.WaitFor(() => Current("UIActorLottery"));
		MtLottoPageResponse page = (MtLottoPageResponse)NContainerLobby.Instance.CurrentViewData("LottoPageResponse");
		// A full bag (20 cards on the server) is answered before any payment.
		var cards = (System.Collections.IList)typeof(GameServer).GetField("_cards", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Player.Server);
		int had = cards.Count;
		while (cards.Count < 20) cards.Add(cards[0]);
		rmb = User.Rmb;
		// 1000 diamonds rule out payment as the refusal, so key 70 must come from the full bag.
		NManagerRole.SetRmb(1000);
		Game.Run("press UIActorLottery ButtonTenTime_Price");
		Game.WaitFor(() => Current("UIInfo"));
		Assert.Equal(Say(70), Text("UIInfo/_contentLabel"));
		while (cards.Count > had) cards.RemoveAt(had);
		NManagerRole.SetRmb(rmb);
		Game.Run("press UIInfo ButtonOk");
		Shows("UIActorBag");
		Game.Run("press UIActorLottery ButtonHeroManualShow", "wait 0.2", "press UIHeroManual/selectMonsterView/monsterItemList3 ButtonClickEvent");
		// Catalogue entry 3 is expected to be the fourth animal of the lottery page's first info.
		int id = page.GetInfos(0).GetAnimals(3).AnimalId;
		Assert.Equal(id, ((PlayerCard)NContainerLobby.Instance.CurrentViewData("PlayAnimal")).AnimalId);
		Assert.Equal(NManagerGame.PlayerAnimalName(id.ToString()), Text("UIHeroInfo/_labelName"));
	}
}
