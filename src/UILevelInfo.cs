/*
 * Shows the details popup for one level. It takes the view's "LevelInfoData" PveItem, looks up
 * that level's PveInfo, and fills the header through UILevelInfoUp, the boss skill and protection,
 * the star score texts and the drop rewards. It also sets up the go button. ButtonGo checks
 * hearts, then fighting power, showing a dialog and stopping when either falls short. Otherwise it
 * either starts the game directly during a teaching step or fetches friend data and opens
 * UILevelStart. EndOfFrame runs the teaching check on this panel's object.
 */
using UnityEngine;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

public class UILevelInfo : NViewBase { 
	
	public UILevelInfoUp _levelUpInfo;
	public NBossSkillDescription _bossSkill;
	public NBossSkillDescription _bossProteced;
	
	public UILabel _labelStar1;
	public UILabel _labelStar2;
	public UILabel _labelStar3;
	
	public List<NMaterial> _awardList;
	
	private PveInfo _pveInfo;
	private PveItem _pveItem;

	public NButtonSize _buttonSize;
	
	public List<NIntroduceData> _listIntroduce = new List<NIntroduceData>();

	public UIImageButton _buttonGo;
	
	public override void OpenPanel () {
		base.OpenPanel();
		InitData();
		StartEndOfFrame();
	}

	public override void EndOfFrame(){
		NTeachManager.JudgeIntroduce(this.gameObject);
	}
	
	void InitData(){
		_pveItem = NViewContainerBase.Instance.CurrentViewData("LevelInfoData") as com.norbelio.ilovemt.proto.client.PveItem;
		// _pveItem is the player's record for the level; the level's static data is fetched by its
		// Id.
		_pveInfo = NManagerResource.Instance.PveInfoById( _pveItem.Id );
		
		_levelUpInfo.SetPveInfo( _pveItem.Id );
		
		_bossSkill.BossSkill = _pveInfo.Boss.SkillType;
		_bossProteced.BossEffect = _pveInfo.Boss.EffectType;
		
		_labelStar1.text = NLanguageManager.TextByKeyAndValue(2076);
		_labelStar2.text = NLanguageManager.TextByKeyAndValue(2077, _pveInfo.Start2Score);
		_labelStar3.text = NLanguageManager.TextByKeyAndValue(2078, _pveInfo.Start3Score);
		
		// All reward slots are hidden first, then the first DropItemsCount slots are shown and
		// filled. For example, 2 drops show slots 0 and 1.
		for(int i = 0; i < _awardList.Count;i++){
			_awardList[i].gameObject.SetActive(false);
		}
		
		for(int i = 0; i < _pveInfo.DropItemsCount ; i++){
			_awardList[i].gameObject.SetActive(true);
			
			com.norbelio.ilovemt.proto.client.DropItem dropData = _pveInfo.DropItemsList[i];
			_awardList[i].DropData( dropData );			
		}

        // A locked level disables the button and sets its label by case. Award-type levels and
        // locked levels without a level shortfall use key 328 at width 202. A player below
        // NeedLevel gets key 334, filled with that level, at width 402.
        if (!NManagerRole.Instance.LevelIsUnlock(_pveInfo.Id))
        {
            _buttonGo.Enable = false;
            if (NManagerGame.Instance.LevelTypeIsAward(_pveInfo.Id))
            {
                _buttonGo.label.text = NLanguageManager.TextByKeyAndValue(328);
                _buttonSize.Width = 202;
            }
            else if (NManagerRole.Instance.UserInfo.Level < _pveInfo.NeedLevel)
            {
                _buttonGo.label.text = NLanguageManager.TextByKeyAndValue(334, _pveInfo.NeedLevel);
                _buttonSize.Width = 402;
            }
            else
            {
                _buttonGo.label.text = NLanguageManager.TextByKeyAndValue(328);
                _buttonSize.Width = 202;
            }
        }
        else
        {
            _buttonGo.Enable = true;
            _buttonGo.label.text = NLanguageManager.TextByKeyAndValue(327);
            _buttonSize.Width = 202;
        }
	}
	/// <summary>
	/// Reads _pveInfo and _pveItem, so it depends on InitData having run when the panel opened.
	/// </summary>
	void ButtonGo(){

		
		//体力 不足
		if (NManagerRole.Instance.Heart.Heart < _pveInfo.NeedHeart)
		{
			// Pressing OK in the heart dialog opens the heart shop.
			UIInfo.CreateInfo(10,UIInfo.ESpriteMode.ESM_Strength,UIInfo.ETitleMode.ETM_Info,UIInfo.EButtonMode.EBM_Ok, ()=>{
				NContainerLobby.Instance.ShowHeartShop();

			});
			return;
		}
		//战斗力不足
		if (NManagerRole.Instance.UserInfo.Fighting < _pveInfo.LevelFighting)
		{
			// Pressing OK still fetches friend data and opens UILevelStart, the same as the normal
			// path, so low fighting power only adds a warning step.
			UIInfo.CreateInfo(342,UIInfo.ESpriteMode.ESM_None,UIInfo.ETitleMode.ETM_FightNoEnough,UIInfo.EButtonMode.EBM_Ok,()=>{
				//这里需要调一次协议
				NRequest.PveFriendRequest(_pveItem.Id, delegate( com.norbelio.ilovemt.proto.client.MtPveFriendResponse response){
					
					Dictionary<string,object> _ht=new Dictionary<string, object>();
					
					_ht.Add( "LevelStartId" ,_pveItem.Id);
					_ht.Add( "LevelStartData" ,response);
					
					NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer,"UILevelStart",_ht );
				});
				
				
			});
			return;

		}
		// While teaching step 1 of ETT_Section1 is active, the game starts directly with the heart
		// cost, an empty list, level mode and the level id, and UILevelStart is skipped.
		if (NTeachManager.IsTeach(ETeachType.ETT_Section1, 1))
		{
			NRequest.GameReadyRequest( _pveInfo.NeedHeart,new List<int>(),com.norbelio.ilovemt.proto.client.GameMode.GM_PLAYBYLEVEL,_pveInfo.Id,0);
		}else
		{
			NRequest.PveFriendRequest(_pveItem.Id, delegate( com.norbelio.ilovemt.proto.client.MtPveFriendResponse response){
				
				Dictionary<string,object> _ht=new Dictionary<string, object>();
				
				_ht.Add( "LevelStartId" ,_pveItem.Id);
				_ht.Add( "LevelStartData" ,response);
				
				NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer,"UILevelStart",_ht );
			});
		}
	}
	
}
