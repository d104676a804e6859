/*
 * Shows the detail panel for one animal card, taking its data from the current view's "PlayAnimal"
 * entry. OpenPanel checks the entry's runtime type: a PlayerCard goes to InitMonster, a Card goes
 * to InitCard, and anything else is only logged. Both methods fill the same portrait, skill area,
 * name, power, level text, add-time percent and star row. A Card is shown at level 1, and only
 * InitMonster sets the boss-effect text. When the view data also holds an "InfoMonster" key, the
 * level labels are hidden. MiddleButtonClose steps the view container back.
 */
using UnityEngine;
using System.Collections.Generic;
//英雄卡详细信息
public class UIHeroInfo : NViewBase {
	public UILabel _labelSkill;
	public UILabel _labelName;
	public UILabel _labelNoSkill;
	public UILabel _labelPower;
	public UILabel _labelSkillName;
	public UILabel _labelLevel;
	public UILabel _labelLv;

	public UILabel _labelPowerText;
	public UILabel _AddTime;
	public NActorCard heroCard;

	public GameObject[] star;
	public UIImageButton _buttonmiddleclose;//新増详细信息中间的关闭按钮 当你是封面查看的时候
	public UISprite skillIcon;
	/// <summary>
	/// 打开界面 
	/// </summary>
	public override void OpenPanel () {
		base.OpenPanel();
		object obj = NViewContainerBase.Instance.CurrentViewData("PlayAnimal");
		if(obj is com.norbelio.ilovemt.proto.client.PlayerCard){
			InitMonster(obj as com.norbelio.ilovemt.proto.client.PlayerCard);
		}else if(obj is com.norbelio.ilovemt.proto.client.Card){
			InitCard(obj as com.norbelio.ilovemt.proto.client.Card);
		}else{
			Log.Error("UIHeroInfo data Error !!!");
		}
	}

	void InitCard(com.norbelio.ilovemt.proto.client.Card card){

		// A Card carries no level of its own, so the portrait gets level 1, matching the "1 /
		// MaxLevel" text set below.
		heroCard.SetCard(card.Quality,card.ResouceName,card.ClassCard,(int)card.BossEffect,1);
		// Skill types above 1 get an icon named skill_<type>; for example, type 3 uses sprite
		// "skill_3". The description then moves to x = -132 beside the icon. Types 0 and 1 hide
		// the icon, description and skill name, show _labelNoSkill instead, and put the
		// description back at x = 0.
		if(card.Skill.SkillType > 1){
			skillIcon.spriteName = string.Format("skill_{0}",card.Skill.SkillType);
			skillIcon.gameObject.SetActive(true);
			_labelSkill.gameObject.SetActive(true);
			_labelSkillName.gameObject.SetActive(true);
			_labelNoSkill.gameObject.SetActive(false);
			// Run after the sprite name changes, so the icon takes the size of the newly set
			// image.
			skillIcon.MakePixelPerfect();
			_labelSkill.transform.localPosition = new Vector3(-132,_labelSkill.transform.localPosition.y,_labelSkill.transform.localPosition.z);
		}else{
			skillIcon.gameObject.SetActive(false);
			_labelSkill.transform.localPosition = new Vector3(0,_labelSkill.transform.localPosition.y,_labelSkill.transform.localPosition.z);
			_labelSkill.gameObject.SetActive(false);
			_labelSkillName.gameObject.SetActive(false);
			_labelNoSkill.gameObject.SetActive(true);
		}
		

		 _labelPower.text = card.Power.ToString();
		 _labelName.text = NManagerGame.PlayerAnimalName(card.AnimalId.ToString());
		// _labelNoSkill also receives the skill name, so a card without an icon still names its
		// skill.
		_labelNoSkill.text = NManagerGame.PlayerAnimalSkillName(card.Skill.SkillId.ToString());
		_labelSkill.text = NManagerGame.PlayerAnimalSkillDescription(card.Skill.SkillId.ToString());
		_labelSkillName.text = NManagerGame.PlayerAnimalSkillName(card.Skill.SkillId.ToString());

		// Only the presence of the "InfoMonster" key is checked; its value is never read.
		if(NViewContainerBase.Instance.TryCurrentViewDataKey("InfoMonster")){
			_labelLevel.gameObject.SetActive(false);
			_labelLv.gameObject.SetActive(false);
		}else{
			_labelLevel.gameObject.SetActive(true);
			_labelLv.gameObject.SetActive(true);
			_labelLevel.text = string.Format("{0} / {1}",1,card.MaxLevel);
		}
		
		// AddTime is printed with a percent sign; for example, 15 shows "15%".
		_AddTime.text = (card.AddTime).ToString()+"%";
	
		
		
		// All stars are turned off first so stars lit for an earlier card do not remain. Then the
		// first Quality stars are lit; for example, Quality 3 lights star[0] to star[2].
		for(int i = 0; i < star.Length; i++){
			star[i].SetActive(false);
		}
		
		for(int i = 0; i < card.Quality; i ++){
			star[i].SetActive(true);
		}
	}

	void InitMonster(com.norbelio.ilovemt.proto.client.PlayerCard animal){

		// Unlike InitCard, the card's own Level is passed to the portrait.
		heroCard.SetCard(animal.Quality,animal.ResouceName,animal.ClassCard,(int)animal.BossEffect,animal.Level);

		if(animal.Skill.SkillType > 1){
			skillIcon.spriteName = "skill_"+animal.Skill.SkillType.ToString();
			skillIcon.gameObject.SetActive(true);
			_labelSkill.gameObject.SetActive(true);
			_labelSkillName.gameObject.SetActive(true);
			_labelNoSkill.gameObject.SetActive(false);
			skillIcon.MakePixelPerfect();
			_labelSkill.transform.localPosition = new Vector3(-132,_labelSkill.transform.localPosition.y,_labelSkill.transform.localPosition.z);
		}else{
			skillIcon.gameObject.SetActive(false);
			_labelSkill.transform.localPosition = new Vector3(0,_labelSkill.transform.localPosition.y,_labelSkill.transform.localPosition.z);
			_labelSkill.gameObject.SetActive(false);
			_labelSkillName.gameObject.SetActive(false);
			_labelNoSkill.gameObject.SetActive(true);
		}
		
		
		_labelPower.text = animal.Power.ToString();

		// Only Fire, Wood and Water have text keys here; any other BossEffect leaves the boss
		// effect text empty.
		Dictionary<com.norbelio.ilovemt.proto.client.BossEffectType,int> _dictionaryBoss = new Dictionary<com.norbelio.ilovemt.proto.client.BossEffectType, int>()
		{{com.norbelio.ilovemt.proto.client.BossEffectType.BET_Fire, 329},{com.norbelio.ilovemt.proto.client.BossEffectType.BET_Wood, 330},{com.norbelio.ilovemt.proto.client.BossEffectType.BET_Water, 331}};
		
		int bossTextKey;
		// The boss effect is looked up in the table above; for example, BET_Wood passes key 330 to
		// the language manager.
		_labelPowerText.text = _dictionaryBoss.TryGetValue(animal.BossEffect, out bossTextKey) ? NLanguageManager.TextByKeyAndValue(bossTextKey) : string.Empty;

		_labelName.text = NManagerGame.PlayerAnimalName(animal.AnimalId.ToString());
		_labelNoSkill.text = NManagerGame.PlayerAnimalSkillName(animal.Skill.SkillId.ToString());
		_labelSkill.text = NManagerGame.PlayerAnimalSkillDescription(animal.Skill.SkillId.ToString());
		_labelSkillName.text = NManagerGame.PlayerAnimalSkillName(animal.Skill.SkillId.ToString());

		if(NViewContainerBase.Instance.TryCurrentViewDataKey("InfoMonster")){
			_labelLevel.gameObject.SetActive(false);
			_labelLv.gameObject.SetActive(false);
		}else{
			_labelLevel.gameObject.SetActive(true);
			_labelLv.gameObject.SetActive(true);
			// For example, level 5 of max 30 shows "5 / 30".
			_labelLevel.text = animal.Level.ToString() +" / "+  animal.MaxLevel.ToString();
		}
		
		_AddTime.text = (animal.Addtime).ToString()+"%";
		
		for(int i = 0; i < star.Length; i++){
			star[i].SetActive(false);
		}
		
		for(int i = 0; i < animal.Quality; i ++){
			star[i].SetActive(true);
		}
	}
	//新增按钮点击关闭按钮
	void MiddleButtonClose(){
		// The Back mode is called with an empty view name.
		NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back,string.Empty);
	}
}
