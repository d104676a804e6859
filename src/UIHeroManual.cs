/*
 * Lists the cards from a lotto page response as a paged grid and opens UIHeroInfo for any card
 * tapped. OpenPanel reads the response from the lobby's "LottoPageResponse" view data. UpdatePanel
 * then turns each Card into a level-1 PlayerCard and adds it to selectMonsterView with a click
 * handler. Update runs every frame to set the page arrows and the "page / max" text from the
 * view's page indexes.
 */
using UnityEngine;
using System.Collections.Generic;

public class UIHeroManual : NViewBase {
	
	public NSelectHeroManualView selectMonsterView;
	public UILabel pageShow;
	
	public GameObject leftSprite;
	public GameObject rightSprite;
	private com.norbelio.ilovemt.proto.client.MtLottoPageResponse response;
	private int animalCount;
	
	public override void OpenPanel () {
		base.OpenPanel();
		// The "as" cast yields null when the entry is missing or of another type, and UpdatePanel
		// then leaves the grid unchanged.
		response = NContainerLobby.Instance.CurrentViewData("LottoPageResponse") as com.norbelio.ilovemt.proto.client.MtLottoPageResponse;
		UpdatePanel();

	}
	private void UpdatePanel(){
		if(response != null){
			// The grid is cleared once before all groups, so cards from every info group are added
			// to the same list.
			selectMonsterView.ClearMonsterData();
			for (int i = 0; i < response.InfosCount; i++) {
				for (int j = 0; j < response.GetInfos(i).AnimalsCount; j++) {
					if(response.GetInfos(i).GetAnimals(j)!=null){
						com.norbelio.ilovemt.proto.client.Card card = response.GetInfos(i).GetAnimals(j);

						// Each Card is copied into a PlayerCard so that UIHeroInfo takes its
						// InitMonster path. Level is fixed at 1 because a Card has none.
						// BuildPartial builds without checking required fields.
						com.norbelio.ilovemt.proto.client.PlayerCard.Builder data = com.norbelio.ilovemt.proto.client.PlayerCard.CreateBuilder();
						data.SetSkill(card.Skill); 
						data.SetDisplayName(card.DisplayName);
						data.SetPower(card.Power);
						data.SetQuality(card.Quality); 
						data.SetResouceName(card.ResouceName); 
						data.SetAnimalId(card.AnimalId); 
						data.SetLevel(1);
						data.SetMaxLevel(card.MaxLevel); 
						data.SetAddtime(card.AddTime); 
						data.BossEffect = card.BossEffect;
						SetMonsterItem(data.BuildPartial());
					}
				}
				// UpdateItems is called after each info group, inside the outer loop.
				selectMonsterView.UpdateItems();
			}
		}
		
	}
	
	private void SetMonsterItem(com.norbelio.ilovemt.proto.client.PlayerCard _playcard){
		// The delegate captures this call's _playcard, so each item opens its own card.
		selectMonsterView.AddMonster(_playcard,delegate(){
			Dictionary<string,object>  data=new Dictionary<string, object>();
			data.Add( "PlayAnimal" ,_playcard);
			NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer,"UIHeroInfo",data );
		});

	}

	void ButtonClosePanel () {
		//应该是回到上个界面
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back,string.Empty);
	}

	void Update() {

		// Pages count from 1: the left arrow is hidden on page 1 and the right arrow is hidden at
		// maxPageIndex. For example, page 2 of 3 shows both arrows and "2 / 3".
		if (selectMonsterView.pageIndex <= 1) {
			leftSprite.gameObject.SetActive(false);
		} else {
			leftSprite.gameObject.SetActive(true);	
			
		}

		if (selectMonsterView.pageIndex < selectMonsterView.maxPageIndex) {
			rightSprite.gameObject.SetActive(true);	
		}else{
			rightSprite.gameObject.SetActive(false);	
		}


		pageShow.text = selectMonsterView.pageIndex.ToString()+" / "+selectMonsterView.maxPageIndex.ToString();
	}
}
