/*
 * Exercises the monster bag screens of a guest player through typed Player commands. It checks
 * what they show against the bag's MtPlayerSlotResponse view data and the player's role values.
 * Each test except the materials one logs in again through Bag and opens the bag from the ranking
 * screen. The slot and card helpers index into that response and into a view's NSelectMonsterView
 * list. Refusals are forced by setting diamonds or gold too low, checking the UIInfo text for a
 * language key, then restoring the value and retrying.
 */
using System.Linq;
using Xunit;
using com.norbelio.ilovemt.proto.client;

// Jobs 15-22: the monster bag, its slots, selling, strengthening, advancing, card and material details.
public class BagJobTests
{
	static NContainerLobby C => NContainerLobby.Instance;
	static T View<T>(string name) where T : NViewBase => (T)C.ViewByName(name);
	/// <summary>
	/// Each command shares a Game.Run call with "wait 1", so every tap gets a second of frames
	/// before the next.
	/// </summary>
	static void Run(params string[] commands) { foreach (var c in commands) Game.Run(c, "wait 1"); }
	/// <summary>
	/// Fails through Game.WaitFor's default 10 seconds if the lobby's current view never takes that
	/// name; the extra second lets the view settle.
	/// </summary>
	static void Until(string view, params string[] commands) { Run(commands); Game.WaitFor(() => C.CurrentView().name == view); Game.Run("wait 1"); }
	/// <summary>
	/// Re-evaluated on every access, so the waits that call Slot(i) query the container again on
	/// each frame.
	/// </summary>
	static MtPlayerSlotResponse Data => (MtPlayerSlotResponse)C.CurrentViewData("UIActorBag");
	static PlayerSlot Slot(int i) => Data.GetPlayerPackage(i);
	/// <summary>
	/// Searches slots 1 to PlayerPackageCount - 1, skipping slot 0; with 6 packages it tries 1..5.
	/// If no slot matches, First throws and the test fails.
	/// </summary>
	static int First(System.Func<PlayerSlot, bool> which) => Enumerable.Range(1, Data.PlayerPackageCount - 1).First(k => which(Slot(k)));
	static MtPlayerInfo Me => NManagerRole.Instance.UserInfo;
	static void Said(int key) => Assert.Equal(NLanguageManager.TextByKeyAndValue(key), View<UIInfo>("UIInfo")._contentLabel.text);
	/// <summary>
	/// The tests pair index i here with entry i of Cards(view), read before the tap.
	/// </summary>
	static string Tap(string view, int i) => "press " + view + "/selectMonsterView/monsterItemList" + i + " ButtonClickEvent";
	static System.Collections.Generic.List<SelectItemData> Cards(string view) => C.ViewByName(view).GetComponentInChildren<NSelectMonsterView>().listCardDatas;

	static UIActorBag Bag(params string[] then)
	{
		Game.GuestLogin();
		Until("UIActorBag", "press UIRanking ButtonOpenHero");
		Run(then);
		return View<UIActorBag>("UIActorBag");
	}

	[Fact]
	public void BagShowsPowerLocksCardsAndACardsDetails()
	{
		var bag = Bag();
		Assert.Equal(Data.HeroPower.ToString(), bag.power_obj.GetComponent<UILabel>().text);
		// Slot i's lock is locks[i - 1]; it must be active exactly when IsOpen is not 1, e.g.
		// closed slot 3 lights locks[2].
		for (int i = 1; i < Data.PlayerPackageCount; i++) Assert.Equal(Slot(i).IsOpen != 1, bag.locks[i - 1].activeSelf);
		var card = Cards("UIActorBag")[1].card;
		Run(Tap("UIActorBag", 1));
		var info = View<UIHeroInfo>("UIHeroInfo");
		Assert.Equal(NManagerGame.PlayerAnimalName(card.AnimalId.ToString()), info._labelName.text);
		// Compared as one string, "Level / MaxLevel" followed by the power; level 3, max 10, power
		// 250 gives "3 / 10250".
		Assert.Equal(card.Level + " / " + card.MaxLevel + card.Power, info._labelLevel.text + info._labelPower.text);
	}

	[Fact]
	public void SlotOpensForDiamondsOnly()
	{
		var bag = Bag();
		int i = First(s => s.IsOpen != 1), price = Slot(i).OpenPrice, rmb = Me.Rmb;
		// The open button list is zero-based, while slots count from 1.
		string open = "press openslot_list" + (i - 1) + " ButtonOpenSlot";
		NManagerRole.SetRmb(0);
		Run(open, "press UIInfo ButtonOk");
		Said(7);
		NManagerRole.SetRmb(rmb);
		Run("press UIInfo ButtonClose", open, "press UIInfo ButtonOk");
		// With 500 diamonds and a price of 100, this waits for 400 and slot i's lock to hide.
		Game.WaitFor(() => Me.Rmb == rmb - price && !bag.locks[i - 1].activeSelf);
	}

	[Fact]
	public void CardGoesIntoAnEmptySlotAndOut()
	{
		Bag();
		int i = First(s => s.IsOpen == 1 && s.ResourceName == ""), power = Data.HeroPower;
		// Unlike openslot_list, equipBtn_list is indexed by the slot number itself.
		string equip = "press equipBtn_list" + i + " ButtonOpenSelectMonster";
		Run(equip);
		var card = Cards("UIActorEquip")[0].card;
		Run(Tap("UIActorEquip", 0));
		Game.WaitFor(() => Slot(i).ResourceName == card.ResouceName && Data.HeroPower == power + card.Power);
		// Picking entry 0 again on the reopened picker must take the card out, returning the power
		// to its start.
		Run(equip, Tap("UIActorEquip", 0));
		Game.WaitFor(() => Slot(i).ResourceName == "" && Data.HeroPower == power);
	}

	[Fact]
	public void SellingPaysAndRareCardsAskFirst()
	{
		Bag();
		Until("UIActorSell", "press UIActorBag ButtonSellMonster");
		var list = Cards("UIActorSell");
		int gold = Me.Gold, rare = list.FindIndex(d => d.card.Quality >= 4);
		// Takes the first two cards with AnimalId 102; with fewer than two, two[1] throws.
		int[] two = Enumerable.Range(0, list.Count).Where(k => list[k].card.AnimalId == 102).Take(2).ToArray();
		int sum = list[two[0]].card.SellGold + list[two[1]].card.SellGold;
		// A selection holding the rare card must bring a confirmation with key 100 instead of
		// selling.
		Run(Tap("UIActorSell", rare), Tap("UIActorSell", two[0]), "press UIActorSell ButtonSellMonster");
		Assert.Equal(NLanguageManager.TextByKeyAndValue(100), View<UIYesOrNo>("UIYesOrNo")._contentLabel.text);
		// The expected gold holds only the two plain cards' SellGold, so the second tap on the
		// rare card has to leave it out of the sale.
		Until("UIInfo", "press UIYesOrNo ButtonNo", Tap("UIActorSell", rare), Tap("UIActorSell", two[1]), "press UIActorSell ButtonSellMonster");
		Run("press UIInfo ButtonOk");
		Game.WaitFor(() => Me.Gold == gold + sum);
	}

	[Fact]
	public void FeedingByHandAndFastPickCostsGold()
	{
		Bag("press UIActorBag ButtonFusionMonster");
		Until("UIActorEvolutionSelect", "press UIActorEvolution ButtonFusionSlot");
		var fusion = View<UIActorEvolution>("UIActorEvolution");
		// A new player's one-key tutorial: the level-up's guide closes the level-up.
		NTeachManager.Teached(ETeachType.ETT_OneKey, false);
		int exp = Cards("UIActorEvolutionSelect")[0].card.Exp, gold = Me.Gold;
		Run(Tap("UIActorEvolutionSelect", 0), "press UIActorEvolution ButtonFusionAdd", Tap("UIActorEvolutionAdd", 0), "press UIActorEvolutionAdd ButtonOk");
		// Read after both picks, since the cost and fed experience depend on the selection.
		int cost = fusion.cost, fed = fusion.cardAllExp;
		// One gold short of the cost must bring the refusal checked with key 29.
		NManagerRole.SetGold(cost - 1);
		Run("press UIActorEvolution ButtonFusionAnimal");
		Said(29);
		NManagerRole.SetGold(gold);
		Run("press UIInfo ButtonClose", "press UIActorEvolution ButtonFusionAnimal");
		// A main card at 40 experience fed 120 must reach 160.
		Game.WaitFor(() => Me.Gold == gold - cost && fusion.GetMainCardExp() == exp + fed);
		Game.WaitFor(() => Player.Find("UIIntroduce") != null, 60);
		Assert.Equal(NLanguageManager.TextByKeyAndValue(2009), View<UIIntroduce>("UIIntroduce")._textLabel.text);
		Game.Run("press UIIntroduce");
		Game.WaitFor(() => !fusion.is_start && C.CurrentView() == fusion.gameObject && !NTeachManager.IsTeach(ETeachType.ETT_OneKey));
		Run("press UIActorEvolution ButtonFastFusionAdd");
		Assert.NotEmpty(fusion.animalID);
		// The expected gold uses the cost the fast pick produced.
		gold = Me.Gold - fusion.cost;
		Run("press UIActorEvolution ButtonFusionAnimal");
		Game.WaitFor(() => Me.Gold == gold);
	}

	[Fact]
	public void AdvanceNeedsEveryMaterial()
	{
		Bag("press UIActorBag ButtonAdvance");
		// A new player's advance tutorial: the advance's guide closes its result.
		NTeachManager.Teached(ETeachType.ETT_EvolveHero, false);
		string select = "press UIHeroAdvance ButtonSelectCard", pick = "press UIHeroCardSelect/selectMonsterView/heroCardItemList";
		Until("UIHeroCardSelect", select);
		var list = View<UIHeroCardSelcet>("UIHeroCardSelect").selectMonsterView.listCardDatas;
		// A card in advanceState 2 must be refused with key 77.
		Run(pick + list.FindIndex(d => d.advanceState == 2) + " ButtonAdvanceEvent", "press UIHeroAdvance ButtonAdvanceClick");
		Said(77);
		Until("UIHeroCardSelect", "press UIInfo ButtonOk", select);
		var card = list.First(d => d.advanceState == 0).card;
		int item = card.GetMtMaterials(0).MtMaterialAdvanceItemId;
		// Expected values after the advance: gold and animal stone minus the card's costs, and one
		// fewer of its first material.
		var before = new[] { Me.Gold - card.AdvanceCostGold, Me.AnimalStone - card.AdvanceAnimalStoneCost, NManagerRole.Instance.MaterialCount(item) - 1 };
		Until("UIAdvanceSuccess", pick + list.FindIndex(d => d.advanceState == 0) + " ButtonAdvanceEvent", "press UIHeroAdvance ButtonAdvanceClick");
		Assert.Equal(before, new[] { Me.Gold, Me.AnimalStone, NManagerRole.Instance.MaterialCount(item) });
		Game.WaitFor(() => Player.Find("UIIntroduce") != null);
		Assert.Equal(NLanguageManager.TextByKeyAndValue(2010), View<UIIntroduce>("UIIntroduce")._textLabel.text);
		Game.Run("press UIIntroduce");
		Assert.True(C.CurrentView().name == "UIHeroAdvance" && !NTeachManager.IsTeach(ETeachType.ETT_EvolveHero));
	}

	[Fact]
	public void MaterialsBagAndWhereOneDrops()
	{
		Game.GuestLogin();
		Run("press UIRanking ButtonMaterialBagShow");
		var first = NManagerResource.Instance.GetMaterialItem_Save().MaterialList.First(m => m.Quality == 3);
		Assert.Contains("numLabel label \"" + NManagerRole.Instance.MaterialCount(first.MaterialId) + "\"", Player.Run("screen"));
		Run("press nItem_list/grid/itemPrefab(Clone) ButtonShowMaterialInfo");
		Assert.Equal(NManagerGame.LevelTitle(first.GetLevelId(0)), View<UIMaterialInfo>("UIMaterialInfo")._listItem[0].titleLabel.text);
	}
}
