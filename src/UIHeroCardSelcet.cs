/*
 * Builds the hero-advance card picker and, when a card is picked, fills the advance screen with
 * that card's before-and-after stats and material slots. OpenPanel takes the advance view and the
 * server's advance response; init sorts the response's before-cards so ready-to-advance cards come
 * first and hands them to the paging view, with a click callback for each. Whether a card has all
 * its materials is worked out from a fresh copy of the player's item counts and an empty set of
 * claimed spare cards each time. A spare card or item unit claimed for one requirement can't be
 * counted again for another requirement of the same card.
 */
using UnityEngine;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

public class UIHeroCardSelcet : NViewBase {
	
	public UIHeroCardSelcetView selectMonsterView;
	public UILabel pageShow;
	public GameObject leftSprite;
	public GameObject rightSprite;

	private MtPlayerCardAdvanceResponse response;
	private List<GameObject> item_list = new List<GameObject>();
	private int count;
	private UIHeroAdvance heroAdvance;

	/// <summary>
	/// Pairs a material id with a count the material check can spend down; the count is a working
	/// copy, not the player's stored amount.
	/// </summary>
	private class CaiLiaoItem{

		private int id;
		private int num;

		public CaiLiaoItem(){
		}

		public int getId ()
		{
			return this.id;
		}
		
		public void setId (int id)
		{
			this.id = id;
		}

		public int getNum ()
		{
			return this.num;
		}
		
		public void setNum (int num)
		{
			this.num = num;
		}
		
		/// <summary>
		/// Equal when both id and count match.
		/// </summary>
		public bool Equals(CaiLiaoItem i1){
			return id == i1.id && num == i1.num;
		}
	}

	public override void OpenPanel()
	{
		base.OpenPanel ();
		// Both the advance view and the response must be set before init, which reads the response
		// and writes into the view.
		heroAdvance = (NContainerLobby.Instance.ViewByName("UIHeroAdvance")) as UIHeroAdvance;
		response = NContainerLobby.Instance.CurrentViewData ("MtPlayerCardAdvance") as MtPlayerCardAdvanceResponse;
		init ();
		NTeachManager.JudgeIntroduce (gameObject);
	}

	/// <summary>
	/// Sort order: cards at max level with every material come first. Among the rest, max-level
	/// cards come before under-level ones, then cards with every material come before cards missing
	/// some. After that the order is higher Quality first, then higher ClassCard, then higher Exp,
	/// and lowest AnimalId last.
	/// </summary>
	private int advanceComparator(PlayerCard pc1, PlayerCard pc2){
		int result = 0;
		// A non-ready card against a ready one: the ready one goes first.
		if ((pc1.Level < pc1.MaxLevel || !isAllMaterials(pc1)) && (pc2.Level >= pc2.MaxLevel && isAllMaterials(pc2))) {
			return 1;
		}
		if ((pc1.Level >= pc1.MaxLevel && isAllMaterials(pc1)) && (pc2.Level < pc2.MaxLevel || !isAllMaterials(pc2))) {
			return -1;
		}
		// Neither card is ready here. If exactly one is at max level, it goes first.
		if (pc1.Level < pc1.MaxLevel && pc2.Level >= pc2.MaxLevel) {
			return 1;
		}
		if (pc1.Level >= pc1.MaxLevel && pc2.Level < pc2.MaxLevel) {
			return -1;
		}
		// Both cards have the same level status, so the one with every material goes first.
		if (!isAllMaterials(pc1) && isAllMaterials(pc2)) {
			return 1;
		}
		if (isAllMaterials(pc1) && !isAllMaterials(pc2)) {
			return -1;
		}
		// The subtractions are reversed (pc2 - pc1) so that larger values sort earlier.
		if (!pc1.Quality.Equals(pc2.Quality)) {
			return pc2.Quality - pc1.Quality;
		}
		if (!pc1.ClassCard.Equals(pc2.ClassCard)) {
			return pc2.ClassCard - pc1.ClassCard;
		}
		if (!pc1.Exp.Equals(pc2.Exp)) {
			return pc2.Exp - pc1.Exp;
		}
		// This is the only ascending key, so a smaller AnimalId sorts earlier.
		if (!pc1.AnimalId.Equals(pc2.AnimalId)) {
			return pc1.AnimalId - pc2.AnimalId;
		}
		return result;
	}
	
	/// <summary>
	/// Rebuilds the picker from the response on each open, so the list reflects the latest server
	/// data.
	/// </summary>
	private void init()
	{
		selectMonsterView.ClearMonsterData();
		// With no entries the view stays cleared and cardResponce is left untouched.
		if (response.MtMaterialAdvance0Count == 0) {
			return;
		}
		heroAdvance.cardResponce = response;
		List<PlayerCard> sortList = new List<PlayerCard> ();
		for (int i =0; i<response.MtMaterialAdvance0Count; i++) {
			sortList.Add (response.GetMtMaterialAdvance0 (i).PlayerCardBefore);
		}
		// Sorting calls isAllMaterials many times, and each call rebuilds the player's item counts
		// and re-sorts the response list.
		sortList.Sort (advanceComparator);
		for (int i =0; i<sortList.Count; i++) {
			PlayerCard card = sortList[i];
			// State passed to the view: 1 means the card is under max level (checked first), 2
			// means it is at max but missing materials, and 0 means it is ready.
			int state = -1;
			if(card.Level < card.MaxLevel){
				state = 1;
			}else if(!isAllMaterials(card)){
				state = 2;
			}else if(state == -1){
				state = 0;
			}
			// card is declared inside the loop body, so each delegate captures its own card rather
			// than the last one.
			selectMonsterView.AddMonster(card.IsEquip, state, card, delegate() {
				ClickSelectItem(card.Id);					
			});
		}
		selectMonsterView.UpdateItems ();
	}

	/// <summary>
	/// Finds the response entry whose before-card has this id and copies it into the advance view.
	/// Slot 0 shows the card now, slot 1 shows it after advancing, and the material slots, level,
	/// power, time and cost labels are filled in. The entry's index is stored as saveIndex, and the
	/// picker then closes.
	/// </summary>
	public void ClickSelectItem(int id){
		NManagerAudio.EasyPlay("lb_a1");
		heroAdvance.ResetAllItem ();
		heroAdvance.ResetInfo ();
		for (int i =0; i<response.MtMaterialAdvance0Count; i++) {
			PlayerCard beforeCard = response.GetMtMaterialAdvance0 (i).PlayerCardBefore;
			// Matches by card id; only the first match is used because of the break below.
			if(beforeCard.Id.Equals(id)){
				heroAdvance.animalRank = NManagerResource.Instance.AnimalRankByQuality(beforeCard.Quality);
				heroAdvance.SetMainCardLevel(beforeCard.Level);
				heroAdvance.SetMainCardPower(beforeCard.Power);
				heroAdvance.SetMainCardID(beforeCard.Id);
				heroAdvance.SetMainCardQuality(beforeCard.Quality);
				heroAdvance.SetMainCardPowerOffset(beforeCard.PowerOffset);
				heroAdvance.SetMainCardMaxLevel (beforeCard.MaxLevel);
				heroAdvance.SetMainCardResourceName (beforeCard.ResouceName);
				heroAdvance.SetUpdateCardDisplayName (beforeCard.DisplayName);
				
				// The view's card list must hold at least two slots, for the before-card and the
				// after-card.
				List<HeroCardItem> item = heroAdvance.heroCardItem_list;
				item[0].icon.SetActive (true);
				item[0].icon.GetComponent<NUIActorSprite>().SetActorByName(beforeCard.ResouceName);
				
				item[0].level.SetActive (true);
				item[0].level.GetComponent<UISprite>().spriteName = NManagerGame.LvBgByInt(beforeCard.Quality);
				item[0].add.SetActive (false);
				
				// Turns on stars 0 to Quality-1, so star must have at least Quality entries. For
				// example, Quality 3 lights stars 0, 1 and 2.
				if(beforeCard.Quality > 0){
					for(int j = 0;j<beforeCard.Quality;j++){
						item[0].star[j].SetActive (true);
					}
				}
				
				if(beforeCard.ClassCard > 0){
					item [0].lv_label.SetActive (true);
					item[0].lv_label.GetComponent<UILabel>().text = "+"+beforeCard.ClassCard.ToString();
				}
				// ClassCard 1 to 3 selects the matching sprite; any other value hides it.
				if (beforeCard.ClassCard == 1) {
					item [0].jingying.SetActive (true);
					item [0].jingying.GetComponent<UISprite> ().spriteName = "jingying_1";
				} else if (beforeCard.ClassCard ==2) {
					item [0].jingying.gameObject.SetActive (true);
					item[0].jingying.GetComponent<UISprite> ().spriteName = "jingying_2";
				} else if (beforeCard.ClassCard == 3) {
					item [0].jingying.SetActive (true);
					item [0].jingying.GetComponent<UISprite> ().spriteName = "jingying_3";
				} else {
					item [0].jingying.SetActive (false);
				}

				// The effect sprite name is built from the enum's integer value.
				int effect_id_before = (int)beforeCard.BossEffect;
				item [0].effect.SetActive (true);
				item[ 0].effect.GetComponent<UISprite>().spriteName = "attack"+effect_id_before;
				
				//1 after
				item[1].icon.SetActive (true);
				item[1].icon.GetComponent<NUIActorSprite>().SetActorByName(response.GetMtMaterialAdvance0(i).CardAfter.ResouceName);
				
				item[1].level.SetActive (true);
				item[1].level.GetComponent<UISprite> ().spriteName = NManagerGame.LvBgByInt(response.GetMtMaterialAdvance0(i).CardAfter.Quality);
				
				if(response.GetMtMaterialAdvance0(i).CardAfter.Quality > 0){
					for(int j = 0;j<response.GetMtMaterialAdvance0(i).CardAfter.Quality;j++){
						item[1].star[j].SetActive (true);
					}
				}
				
				if(response.GetMtMaterialAdvance0(i).CardAfter.ClassCard > 0){
					item [1].lv_label.SetActive (true);
					item [1].lv_label.GetComponent<UILabel> ().text = "+" + response.GetMtMaterialAdvance0 (i).CardAfter.ClassCard.ToString ();
				}
				if (response.GetMtMaterialAdvance0 (i).CardAfter.ClassCard == 1) {
					item [1].jingying.SetActive (true);
					item [1].jingying.GetComponent<UISprite> ().spriteName = "jingying_1";
				} else if (response.GetMtMaterialAdvance0 (i).CardAfter.ClassCard == 2) {
					item [1].jingying.gameObject.SetActive (true);
					item [1].jingying.GetComponent<UISprite> ().spriteName = "jingying_2";
				} else if (response.GetMtMaterialAdvance0 (i).CardAfter.ClassCard == 3) {
					item [1].jingying.SetActive (true);
					item [1].jingying.GetComponent<UISprite> ().spriteName = "jingying_3";
				} else {
					item [1].jingying.SetActive (false);
				}

				int effect_id_after = (int)response.GetMtMaterialAdvance0 (i).CardAfter.BossEffect;
				item [1].effect.SetActive (true);
				item [1].effect.GetComponent<UISprite> ().spriteName = "attack" + effect_id_after;

				// Fills the material slots and copies the claimed spare cards into the advance
				// view; it also sets isMaterialEnough.
				MaterialItem(beforeCard);//已有的素材 及 缺少的素材
				
				int maxlevel = beforeCard.MaxLevel;
				int afterlevel = beforeCard.MinAdvancedLevel;
				int curlevel = beforeCard.Level;
				
				heroAdvance.leve_label.gameObject.SetActive (true);
				// The "from" level label is colored one way while the card is below max level and
				// another way once it reaches max.
				if(maxlevel > curlevel){
					heroAdvance.levelFrom_label.GetComponent<UILabel> ().color = new Color (255, 0, 0);
				}else{
					heroAdvance.levelFrom_label.GetComponent<UILabel> ().color = new Color (0, 255, 0);
				}
				heroAdvance.levelFrom_label.GetComponent<UILabel> ().text =curlevel.ToString()+"/"+ maxlevel.ToString();
				// The target level range comes from the after-card's BeforeMinAdvancedLevel and
				// MaxLevel.
				heroAdvance.levelTo_label.GetComponent<UILabel>().text = response.GetMtMaterialAdvance0(i).CardAfter.BeforeMinAdvancedLevel.ToString() + "/" + response.GetMtMaterialAdvance0(i).CardAfter.MaxLevel.ToString();
				heroAdvance.arrowPanel.SetActive (true);
				
				heroAdvance.power_label.gameObject.SetActive (true);
				heroAdvance.powerFrom_label.GetComponent<UILabel> ().text = beforeCard.Power.ToString ();
				heroAdvance.powerTo_label.GetComponent<UILabel> ().text = response.GetMtMaterialAdvance0 (i).CardAfter.Power.ToString ();
				
				// Maps the three elements to language-text keys; the key for the card's BossEffect
				// replaces the power label text.
				Dictionary<BossEffectType, int> effectIdDic = new Dictionary<BossEffectType, int>(); 
				effectIdDic.Add(BossEffectType.BET_Fire, 329);
				effectIdDic.Add(BossEffectType.BET_Wood, 330);
				effectIdDic.Add(BossEffectType.BET_Water, 331);
				heroAdvance.power_label.text = NLanguageManager.TextByKeyAndValue(effectIdDic[beforeCard.BossEffect]);
				
				heroAdvance.gameTime_label.gameObject.SetActive(true);
				heroAdvance.gameTimeFrom_label.GetComponent<UILabel>().text = beforeCard.Addtime.ToString()+"%";
				heroAdvance.gameTimeTo_label.GetComponent<UILabel>().text = response.GetMtMaterialAdvance0(i).CardAfter.AddTime.ToString()+"%";
				
				heroAdvance.costGold_label.GetComponent<UILabel> ().text = beforeCard.AdvanceCostGold.ToString ();
				
				// The stone icon and amount appear only when the advance costs stones; otherwise
				// the label is blanked.
				if(beforeCard.AdvanceAnimalStoneCost > 0){
					heroAdvance.stoneIcon.SetActive(true);
					heroAdvance.costStone_label.GetComponent<UILabel> ().text = beforeCard.AdvanceAnimalStoneCost.ToString ();
				}else{
					heroAdvance.stoneIcon.SetActive(false);
					heroAdvance.costStone_label.GetComponent<UILabel> ().text = string.Empty;
				}
				
				heroAdvance.cost = beforeCard.AdvanceCostGold;
				heroAdvance.rmb = beforeCard.AdvanceCostRmb;
				heroAdvance.stone = beforeCard.AdvanceAnimalStoneCost;
				// Stores the index into the response's entries so later steps can find the chosen
				// advance.
				heroAdvance.saveIndex = i;
				break;
			}
		}
		// Cleared and the picker closed even when no entry matched id; in that case the advance
		// view keeps the reset state from above.
		heroAdvance.animalID.Clear ();
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back, "UIHeroCardSelect", null);
	}

	/// <summary>
	/// Closes the picker and drops the response reference from the advance view.
	/// </summary>
	private void ButtonClosePanel (){
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back, "UIHeroCardSelect", null);
		heroAdvance.cardResponce = null;
	}
	
	/// <summary>
	/// Checks each requirement in order and stops at the first one that can't be met. Because the
	/// claimed-card set and item counts are shared across one card's requirements, two requirements
	/// for the same animal need two different spare cards.
	/// </summary>
	private bool isAllMaterials(PlayerCard card){
		bool isAllMeterialEnough = true;
		HashSet<PlayerCard> setCaiLiaoCard = initSetCaiLiaoCard ();
		List<CaiLiaoItem> setCition = initSetCaiLiaoItem ();
		for (int j = 0; j<card.MtMaterialsCount; j++) {
			com.norbelio.ilovemt.proto.client.PayType sType = card.GetMtMaterials(j).Type;
			int sId; 
			// An ANIMAL requirement is matched by AnimalId; every other type is matched by item
			// id.
			if(sType.Equals(com.norbelio.ilovemt.proto.client.PayType.ANIMAL)){
				sId = card.GetMtMaterials(j).MtMaterialAdvanceCard.AnimalId;
			}else{
				sId = card.GetMtMaterials(j).MtMaterialAdvanceItemId;
			}
			bool enough = isHasThisMeterial(card,sType,sId,setCaiLiaoCard,setCition);
			if(enough == false){
				isAllMeterialEnough = false;
				break;
			}
		}
		return isAllMeterialEnough;
	}

	/// <summary>
	/// Ascending by Level, then by Exp, so the weakest spare card is claimed first.
	/// </summary>
	private int caiLiaoComparator(PlayerCard an1,PlayerCard an2){
		int result = 0;
		if (!an1.Level.Equals(an2.Level)) {
			return an1.Level - an2.Level;
		}
		if (!an1.Exp.Equals(an2.Exp)) {
			return an1.Exp - an2.Exp;
		}
		return result;
	}

	/// <summary>
	/// Tries to claim one unit for a single requirement and reports whether it succeeded. For a
	/// card requirement, it scans the response's cards weakest first and skips the card being
	/// advanced and any card whose IsEquip isn't 0. For an item requirement, it takes one from the
	/// first inventory entry with this id and a count above zero.
	/// </summary>
	private bool isHasThisMeterial(PlayerCard card,com.norbelio.ilovemt.proto.client.PayType sType,int sId,HashSet<PlayerCard> setCaiLiaoCard,List<CaiLiaoItem> setCaiLiaoItem){
		bool isEnough = false;
		List<PlayerCard> sortList = new List<PlayerCard> ();
		for (int i =0; i<response.MtMaterialAdvance0Count; i++) {
			sortList.Add (response.GetMtMaterialAdvance0 (i).PlayerCardBefore);
		}
		// Rebuilt and re-sorted on every call, so the claim order does not depend on the caller's
		// sort order.
		sortList.Sort (caiLiaoComparator);
		for (int i =0; i<sortList.Count; i++) {//use to orignal card
			if(sType.Equals(com.norbelio.ilovemt.proto.client.PayType.ANIMAL)){
				PlayerCard pcard = sortList[i];
				// The card being advanced can never be its own material.
				if(!card.Id.Equals(pcard.Id)){
					if(pcard.IsEquip.Equals(0) && sId.Equals(pcard.AnimalId)){
						// HashSet.Add returns false for a card already claimed, so the scan moves
						// on. For example, with spare cards A (level 1) and B (level 3) of the
						// same AnimalId, the first requirement claims A and the second gets B.
						isEnough = setCaiLiaoCard.Add(pcard);
						if(isEnough) break;
					}
				}
			}else{
				// Spends one unit from the working count, so three requirements for one item need
				// a count of at least three.
				for(int j =0;j<setCaiLiaoItem.Count;j++){
					if(sId.Equals(setCaiLiaoItem[j].getId()) && setCaiLiaoItem[j].getNum()>0){
						setCaiLiaoItem[j].setNum (setCaiLiaoItem[j].getNum ()-1);
						isEnough = true;
						break;
					}
				}
				if(isEnough) break;
			}
		}
		return isEnough;
	}

	/// <summary>
	/// Starts each check with no spare cards claimed.
	/// </summary>
	private HashSet<PlayerCard> initSetCaiLiaoCard(){
		HashSet<PlayerCard> setCaiLiaoCard = new HashSet<PlayerCard>();
		return setCaiLiaoCard;
	}

	/// <summary>
	/// Copies the player's material ids and current counts into spendable items, so spending them
	/// here leaves the player's real counts unchanged.
	/// </summary>
	private List<CaiLiaoItem> initSetCaiLiaoItem(){
		List<CaiLiaoItem> setCaiLiaoItem = new List<CaiLiaoItem> ();
		MtPlayerInfo userInfo = NManagerRole.Instance.UserInfo;
		for (int i=0; i<userInfo.MaterialIdCount; i++) {
			CaiLiaoItem item = new CaiLiaoItem();
			item.setId(userInfo.MaterialIdList[i]);
			item.setNum(NManagerRole.Instance.MaterialCount (item.getId ()));
			setCaiLiaoItem.Add(item);
		}
		return setCaiLiaoItem;
	}

	/// <summary>
	/// Runs the same claiming logic as isAllMaterials, but goes through every requirement instead
	/// of stopping, so each slot shows its own status. The view's material slot list must have at
	/// least MtMaterialsCount entries.
	/// </summary>
	private void MaterialItem(PlayerCard card) {
		HashSet<PlayerCard> setCaiLiaoCard = initSetCaiLiaoCard ();
		List<CaiLiaoItem> setCaiLiaoItem = initSetCaiLiaoItem ();
		
		float fAlpha = 0.0f;
		// Assumed true, and set false by any requirement that can't be met.
		heroAdvance.isMaterialEnough = true;
		List<MaterialItem> items = heroAdvance.materialItem_list;
		for (int i =0; i<card.MtMaterialsCount; i++) {
			com.norbelio.ilovemt.proto.client.PayType sType = card.GetMtMaterials(i).Type;
			int sId; 
			if(sType.Equals(com.norbelio.ilovemt.proto.client.PayType.ANIMAL)){
				sId = card.GetMtMaterials(i).MtMaterialAdvanceCard.AnimalId;
			}else{
				sId = card.GetMtMaterials(i).MtMaterialAdvanceItemId;
			}
			bool isEnough = isHasThisMeterial(card,sType,sId,setCaiLiaoCard,setCaiLiaoItem);
			// Met requirements show at full alpha and unmet ones at 0.5, and card and item slots
			// use different icons. The card icon shows the advancing card's own head.
			if(sType.Equals(com.norbelio.ilovemt.proto.client.PayType.ANIMAL)){
				if(isEnough){
					fAlpha = 1.0f;
				}else{
					fAlpha = 0.5f;
					heroAdvance.isMaterialEnough = false;
				}
				items[i].cardIcon.gameObject.SetActive(true);
				items[i].cardIcon.SetActorHeadByName(card.ResouceName);
				items[i].cardIcon.GetComponent<UISprite>().alpha = fAlpha;
				items[i].materialIcon.gameObject.SetActive(false);
			}else{
				if(isEnough){
					fAlpha = 1.0f;
				}else{
					fAlpha = 0.5f;
					heroAdvance.isMaterialEnough = false;
				}
				MtMaterialItem DBCaiLiao = NManagerResource.Instance.MaterialById(card.GetMtMaterials(i).MtMaterialAdvanceItemId);
				items[i].materialIcon.gameObject.SetActive(true);
				items[i].materialIcon.spriteName = DBCaiLiao.ResouceName;
				items[i].materialIcon.alpha = fAlpha;
				items[i].cardIcon.gameObject.SetActive(false);
			}
			// The slot's label is shown only when the requirement is missing.
			items[i].label.gameObject.SetActive(!isEnough);
		}
		// Claimed cards are copied in set enumeration order, so caiLiaoCards needs room for as
		// many cards as were claimed.
		int j1 = 0;
		foreach(PlayerCard pc in setCaiLiaoCard){
			heroAdvance.caiLiaoCards[j1]= pc;
			j1++;
		}
	}
	
	/// <summary>
	/// Runs every frame: the left arrow is hidden on page 1, and the right arrow shows while later
	/// pages remain. For example, 17 cards at 8 per page gives "1 / 3" with only the right arrow
	/// visible.
	/// </summary>
	void Update() {
		if (selectMonsterView.pageIndex <= 1) {
			leftSprite.gameObject.SetActive(false);
		} else {
			leftSprite.gameObject.SetActive(true);
		}
		if (selectMonsterView.pageIndex < selectMonsterView.maxPageIndex) {
			rightSprite.gameObject.SetActive(true);
		} else {
			rightSprite.gameObject.SetActive(false);
		}
		pageShow.text = selectMonsterView.pageIndex.ToString() +" / "+ selectMonsterView.maxPageIndex.ToString();
	}
}
