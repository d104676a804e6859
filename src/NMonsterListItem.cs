/*
 * List slot for one monster. It starts as a placeholder, SetMonster fills in the portrait, badges
 * and background, and a click opens the monster's info overlay using the stored position.
 */
using UnityEngine;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

public class NMonsterListItem : MonoBehaviour 
{
    public NUIActorSprite _spriteMonster;
    public UISprite _whatMonster;
    public UISprite _spriteLevel;
    public UISprite _spriteBG;
    public UISprite cardclass;

    /// <summary>
    /// Stays -1 until SetMonster runs, and clicks are ignored while it does.
    /// </summary>
    int _index = -1;       // -1表示无该Monster
    private bool isActivity = false;

    void Awake()
    {
        // Placeholder state: only the unknown-monster sprite is visible.
        _spriteMonster.gameObject.SetActive(false);
        _spriteLevel.gameObject.SetActive(false);
        cardclass.gameObject.SetActive(false);
        _whatMonster.gameObject.SetActive(true);
    }

    #region public method

    public void SetMonster(string name, int lv, int att, int classCard, int index)
    {
        _spriteMonster.gameObject.SetActive(true);
        _spriteLevel.gameObject.SetActive(true);
        _spriteMonster.SetActorByName(name);

        // Sprite names are built from the numbers, so att 2 selects attack2 and lv 3 selects
        // level_3; those sprites must exist in the atlas.
        _spriteLevel.spriteName = "attack" + att.ToString();

        _spriteBG.spriteName = "level_" + lv.ToString();

        _whatMonster.gameObject.SetActive(false);

        // Stored one-based: a list index of 0 is saved as 1, and that is the value the info view
        // receives.
        _index = index + 1;

        // Only class values 1 to 3 show a badge; 0 or any other value hides it, so reusing the
        // slot clears an old badge.
        if (classCard == 1)
        {
            cardclass.gameObject.SetActive(true);
            cardclass.spriteName = "jingyinghead_1";
        }
        else if (classCard == 2)
        {
            cardclass.gameObject.SetActive(true);
            cardclass.spriteName = "jingyinghead_2";
        }
        else if (classCard == 3)
        {
            cardclass.gameObject.SetActive(true);
            cardclass.spriteName = "jingyinghead_3";
        }
        else
        {
            cardclass.gameObject.SetActive(false);
        }
    }
    #endregion

    #region private method

    void ButtonCallMonsterInfo()
    {
        if (_index == -1)
        {
            return;
        }

        if (!isActivity)
        {
            // Opens the actor info overlay with the one-based position and a lobby flag.
            Dictionary<string, object> dict = new Dictionary<string, object>() { 
            {"MonsterInfoMonsterPosition", _index},{"IsLobby",true}};
            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIActorInfo", dict);
        }
        else
        {
            int place = System.Convert.ToInt32(_index);
            NMonsterdata data = NManagerResource.Instance.MonsterDataByPlace(place);
            PlayerCard.Builder card = PlayerCard.CreateBuilder();
            card.SetSkill(data.mostermaininfo.SkillList[0]);
            card.SetDisplayName(data.mostermaininfo.DisplayName);
            card.SetPower(data.mostermaininfo.Power);
            card.SetQuality(data.mostermaininfo.Quality);
            card.SetResouceName(data.mostermaininfo.ResourceName);
            card.SetAnimalId(data.mostermaininfo.AnimalId);
            Dictionary<string, object> dict = new Dictionary<string, object>() { 
            {"PlayAnimal", card.Build()},{"InfoMonster","monster"}};
            NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIHeroInfo", dict);
        }
    }
    #endregion
}
