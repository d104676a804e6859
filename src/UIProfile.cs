/*
 * Shows a player profile from the MtRankingsDetail stored under UIProfile in view data. It fills
 * the icon, name, id, best score, level and experience, best card and last monster. UIProfileSelf
 * marks the player's own profile, which is the only one that shows and opens the monster list.
 */
using UnityEngine;
using com.norbelio.ilovemt.proto.client;

public class UIProfile : NViewBase
{
	
	public NAutoGetPlayerIcon playerIconTexture;
	public UILabel playerName;
	public UILabel playerID;
	public UILabel bestScore;
	
	public NUIActorSprite lastMonster;
    public GameObject lastMonster_kuang;
    public GameObject lastMonster_Effect;
	
	 
	public GameObject callMonsterList;
	
	public GameObject playerLv;
	public GameObject playerExp;
	public UISlider expSlider;
	
	public NActorCard mainCard;
	
    public SinaVip sinaVip;
    
	private bool isself;
	
	 
	
	public override void OpenPanel()
	{
		base.OpenPanel();
		MtRankingsDetail detial = NContainerLobby.Instance.CurrentViewData("UIProfile") as MtRankingsDetail;
		// This is an unboxing cast, so the view data must hold a bool under this key or it throws.
		isself = (bool)NContainerLobby.Instance.CurrentViewData("UIProfileSelf");
		playerIconTexture.SetIconByID(detial.SocialId);
        sinaVip.SetShowSinaVip(detial.SocialId);
		playerName.text = detial.NickName;
		playerID.text = string.Format("ID:{0}",detial.PkUserId.ToString());
		bestScore.text = detial.HighScore.ToString();
		
		playerLv.GetComponent<UILabel>().text = detial.PlayerLevel.ToString();
		playerExp.GetComponent<UILabel>().text = detial.CurExp.ToString() + "/" + detial.MaxExp.ToString();
		// Both sides are cast to float, e.g. 30 of 120 gives 0.25. With MaxExp 0 the result is
		// Infinity or NaN rather than an exception.
		expSlider.sliderValue = (float)detial.CurExp / (float)detial.MaxExp;
		
		// The card and last monster are set only when their names are non-empty; otherwise they
		// keep their current state.
		if(detial.BestAnimal != string.Empty)
		{
			mainCard.SetCard(detial.BestAnimalQuality,detial.BestAnimal,detial.BestAnimalClass,(int)detial.EffectType,detial.BestAnimalLevel);
		}
		
		if(detial.LastMonster != string.Empty)
		{
			lastMonster.SetActorByName(detial.LastMonster);
            lastMonster_kuang.GetComponent<UISprite>().spriteName = NManagerGame.LvBgByInt(detial.LastMonsterQuality);
            int temp_quality = (int)detial.LastBossEffect;
            // The effect sprite name is "attack" plus the effect number, e.g. 2 gives "attack2".
            lastMonster_Effect.GetComponent<UISprite>().spriteName = "attack" + temp_quality.ToString();
		}
		
		
		
		callMonsterList.SetActive(isself);
		
	}		
		
	 
	
	
	private void ButtonOK()
	{
		NContainerLobby.Instance.RunView(
			EViewRunMode.EPRM_Back, 
			string.Empty
			);
	}
	
	private void ButtonCallMonterList()
	{
		// Checks again so the list opens only on the player's own profile.
		if(!isself)return;
		
		System.Collections.Generic.Dictionary<string, object> data;
		data = new System.Collections.Generic.Dictionary<string, object>();
        // The flag is passed as the string "false", not as a bool.
        data.Add("ActivityMonsterList", "false");
		NContainerLobby.Instance.RunView(
			EViewRunMode.EPRM_OverLayer, 
			"UIActorList", 
			 data
			);
		
	}
}
