/*
 * Exercises lobby social features by pressing UI controls and checking gold, points and mail as
 * server replies update them. Open logs in as a guest, presses a button on UIRanking and returns
 * the opened view so a test can read its data. Info reads and dismisses the info popup, Yes
 * presses a control and confirms, and Reply waits out a request. Several tests repeat a claim
 * directly through NRequest after the UI claim, to show a reward is granted once.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using com.norbelio.ilovemt.proto.client;

// Jobs 23-29: mail, missions, friends, invites, activation code, settings, language.
public class SocialJobTests
{
	/// <summary>
	/// Read on each access, so a test sees the values after the latest reply rather than ones
	/// captured earlier.
	/// </summary>
	static MtPlayerInfo Me => NManagerRole.Instance.UserInfo;

	static T Open<T>(string button, string view) where T : NViewBase
	{
		Game.GuestLogin();
		Game.Run("press UIRanking " + button);
		Game.WaitFor(() => Player.Find(view) != null);
		// The cast throws if the view registered under that name is of another type.
		return (T)NContainerLobby.Instance.ViewByName(view);
	}

	static string Info()
	{
		Game.WaitFor(() => Player.Find("UIInfo") != null);
		// Reads the content before OK closes the popup, then appends whatever the press returns.
		return ((UIInfo)NContainerLobby.Instance.ViewByName("UIInfo"))._contentLabel.text + Game.Run("press UIInfo ButtonOk");
	}

	static string Text(int key) => NLanguageManager.TextByKeyAndValue(key);

	static void Yes(string press, System.Func<bool> then)
	{
		// Both presses go in one Run, so the question raised by the first is answered at once.
		Game.Run(press, "press UIYesOrNo ButtonYes");
		Game.WaitFor(then);
	}

	// Waits for the reply to the request just sent.
	static void Reply()
	{
		// Ticks once so the request is under way, then waits until no request is in flight.
		Player.Tick();
		Game.WaitFor(() => NManagerNet.Instance.SendingRequest() == null);
	}

	[Fact]
	public void MailOpensTheRowsOwnMailAndGivesItsAttachmentsOnce()
	{
		UIMail mail = Open<UIMail>("ButtonOpenMailMessage", "UIMail");
		MtShowMailResponse first = mail.showmail;
		Game.Run("press UIMail ButtonClose", "press UIRanking ButtonOpenMailMessage");
		// A closed view is made anew when it opens again.
		Game.WaitFor(() => NContainerLobby.Instance.ViewByName("UIMail") is UIMail again && again != mail && again.showmail != null);
		mail = (UIMail)NContainerLobby.Instance.ViewByName("UIMail");
		// On the reopened view, every mail with attachments is still marked new.
		Assert.All(mail.showmail.MailListList.Where(m => m.AccessoryListCount > 0), m => Assert.True(m.IsNew));
		Assert.Contains("player label \"Lina sent you a heart\"", Game.Run("press ListView1/grid/itemPrefab(Clone) ButtonMessage", "screen"));
		Game.Run("press UIMailView ButtonAccept");
		Game.WaitFor(() => !mail.showmail.MailListList.Any(m => m.MailSubType == MailSubType.SEND_HEART_));
		var ids = mail.showmail.MailListList.Select(m => m.MailId).ToList();
		// Expected gold is current gold plus every Type 1 attachment across the listed mails. For
		// example, 100 gold with attachments of 20 and 30 gives 150.
		int gold = Me.Gold + mail.showmail.MailListList.Sum(m => m.AccessoryListList.Where(a => a.Type == 1).Sum(a => a.Count));
		Game.Run("press UIMail ButtonMessage2");
		Yes("press UIMail AcceptAllMessage", () => mail.showmail.MailListCount == 0);
		Assert.Equal(gold, Me.Gold);
		// Claiming the same ids again directly must bring the info text and no more gold.
		NRequest.AcceptMailRequest(ids);
		Assert.Equal(Text(69), Info());
		Assert.Equal(gold, Me.Gold);
	}

	[Fact]
	public void AMissionsRewardIsClaimedOnce()
	{
		UIRewards view = Open<UIRewards>("ButtonMission", "UIRewardsManage");
		// Picks an activity reward whose target is already met, so it can be claimed.
		MtRewardsItem done = view.showRewards.RewardListList.First(r => r.CurrentTarget >= r.MaxTarget && r.PageType == MtRewardsPageType.ACTIVITY);
		int points = Me.FriendPoint + done.AccessoryListList[0].Count;
		Game.Run("press ListView3/grid/itemPrefab(Clone) ButtonPrizeReceive");
		// The claimed item leaving the list shows the reply has arrived.
		Game.WaitFor(() => !view.showRewards.RewardListList.Contains(done));
		Assert.Equal(points, Me.FriendPoint);
		// A direct second claim; after its reply the points must be unchanged.
		NRequest.GetRewardsRequest(done.PlayerActivyId);
		Reply();
		Assert.Equal(points, Me.FriendPoint);
	}

	[Fact]
	public void FriendsAreSearchedInvitedDeletedAndARequestRefused()
	{
		NFriendManage view = Open<NFriendManage>("ButtonOpenFriendManager", "UIFriendManage");
		// Searching 10001 brings an info popup instead of a search result.
		Game.Run("type playerSignature 10001");
		Assert.Equal(Text(1086), Info());
		Game.Run("type playerSignature 20004");
		// Searching 20004 adds a search-flagged entry to the recommendations.
		Game.WaitFor(() => view.showFriendlist.RecommendBoysList.Any(b => b.IsSearch && b.PlayerName == "Mira"));
		Yes("press " + Row(view.addfriendListView, view.isHaveSearchItem) + " ButtonMessageInvite", () => view.showFriendlist.FriendsList.Any(f => f.PlayerName == "Mira"));
		int mira = view.showFriendlist.FriendsList.ToList().FindIndex(f => f.PlayerName == "Mira");
		Yes("press " + Row(view.friendListView, mira) + " ButtonMessageDelete", () => !view.showFriendlist.FriendsList.Any(f => f.PlayerName == "Mira"));
		int asking = view.showFriendlist.RecommendBoysCount;
		// Refusing the first row's request removes one entry from the recommendations.
		Yes("press addfriendListView/grid/itemPrefab(Clone) ButtonMessageCancel", () => view.showFriendlist.RecommendBoysCount == asking - 1);
	}

	// The Player's name of a list's row: the n-th row of that name on the screen.
	static string Row(NListTreeView list, int index)
	{
		// On-screen suffixes count every itemPrefab(Clone), not one list's rows, so the row's
		// GameObject is matched against each numbered name in turn.
		GameObject row = list.TreeItemByIndex(index).gameObject;
		int n = 1;
		while (n < 99 && Player.Find("itemPrefab(Clone)#" + n) != row) n++;
		return "itemPrefab(Clone)#" + n;
	}

	[Fact]
	public void AnInviteGiftOpensAtItsCountOnce()
	{
		UIInviteFriend view = Open<UIInviteFriend>("ButtonAllInvite", "UIInviteFriend");
		Assert.Contains("disabled", Game.Run("press listGift1 ButtonClickEvent2"));
		int gold = Me.Gold;
		Game.Run("press listGift0 ButtonClickEvent1");
		Game.WaitFor(() => Player.Find("UIGetAnimailInfo") != null);
		Assert.True(Me.Gold > gold);
		// Opening the first gift marks it complete. After the view is reopened its button reports
		// disabled, so it opens only once.
		Assert.True(view.listComplete[0].activeSelf);
		Game.Run("press UIGetAnimailInfo ButtonOk", "press UIInviteFriend ButtonClose", "press UIRanking ButtonAllInvite");
		Game.WaitFor(() => Player.Find("UIInviteFriend") != null);
		Assert.Contains("disabled", Game.Run("press listGift0 ButtonClickEvent1"));
	}

	[Fact]
	public void AnActivationCodeOfEightIsAcceptedOnceAndItsGiftMailed()
	{
		Open<UISet>("ButtonGameSet", "UISet");
		// A seven-character code is refused. The eight-character one is accepted and opens the
		// mail holding mail 100, and entering it again gives a third text.
		Game.Run("press UISet ButtonChangeCode", "type playerSignature MTGIFT0", "press UIChangeCode OnEnterCode");
		Assert.Equal(Text(1138), Info());
		Game.Run("type playerSignature MTGIFT01", "press UIChangeCode OnEnterCode");
		Assert.Equal(Text(1123), Info());
		Game.WaitFor(() => Player.Find("UIMail") != null);
		Assert.Contains(((UIMail)NContainerLobby.Instance.ViewByName("UIMail")).showmail.MailListList, m => m.MailId == 100);
		Game.Run("press UIMail ButtonClose", "type playerSignature MTGIFT01", "press UIChangeCode OnEnterCode");
		Assert.Equal(Text(1141), Info());
	}

	[Fact]
	public void SettingsSwitchSoundAndMusicAndLogOutToTheLoginScene()
	{
		Open<UISet>("ButtonGameSet", "UISet");
		NManagerAudio audio = NManagerAudio.Instance;
		bool sound = audio.IsPlayEffectSound, music = audio.IsBgm;
		Game.Run("press UISet ButtonSound", "press UISet ButtonBGM");
		// Each press flips one setting; the second pair puts both back for later tests.
		Assert.True(sound != audio.IsPlayEffectSound && music != audio.IsBgm);
		Game.Run("press UISet ButtonSound", "press UISet ButtonBGM");
		Assert.Contains("ver label \"" + NManagerGame.GameVersion() + "\"", Player.Run("screen"));
		Yes("press UISet ButtonLogout", () => Player.Find("UIAuthLogin") != null);
		// Back in the lobby from the login scene, the lobby's music plays again.
		Game.GuestLogin();
		// Object is UnityEngine.Object here, since System itself is not imported.
		Assert.Contains(Object.FindObjectsOfType(typeof(AudioSource)).Cast<AudioSource>(), s => s.name == "BGM_lobby" && s.isPlaying);
	}

	[Fact]
	public void ALanguageChoiceReloadsTheLobbyInIt()
	{
		Game.GuestLogin();
		try
		{
			foreach (string lang in new[] { "hk", "en" })
			{
				Game.Run("press UIRanking ButtonGameSet", "press UISet ButtonLanguage");
				UILanguage view = (UILanguage)NContainerLobby.Instance.ViewByName("UILanguage");
				// Each language's name is dark red (99, 6, 6).
				Assert.Equal(99 / 255f, view.item_list[System.Array.IndexOf(NLanguageManager.Instance.languages, lang)].GetComponent<NLanguageItem>().text.color.r, 3);
				NContainerLobby old = NContainerLobby.Instance;
				Game.Run("press item(Clone)#" + (lang == "hk" ? 1 : 2) + "/flag ButtonLanguage");
				// A new container instance shows the lobby was rebuilt, not just relabelled.
				Game.WaitFor(() => NContainerLobby.Instance != old && Player.Find("UIPlayerInfo") != null);
				Game.WaitFor(() => Player.Run("screen").Contains(lang == "hk" ? "天後重置" : "Resets in"));
			}
		}
		finally
		{
			// Restores language index 1 even after a failure, so later tests read the same texts.
			NLanguageManager.Instance.SetLanguageByIndex(1);
		}
	}
}
