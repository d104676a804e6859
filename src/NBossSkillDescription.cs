/*
 * Fills one label and one sprite that describe a boss's element effect or skill. Each write-only
 * property maps the enum value to a language-table key for the text and to a sprite name for the
 * icon. Both properties write the same label and sprite, so whichever property is set last decides
 * what is shown.
 */
using UnityEngine;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;



public class NBossSkillDescription : MonoBehaviour
{
  
    public UILabel _labelDesction;
    public UISprite _sprite;

    public BossEffectType BossEffect
    {
        set
        {
            Dictionary<BossEffectType, int> effectInfo = new Dictionary<BossEffectType, int>() { { BossEffectType.BET_Water, 230 }, { BossEffectType.BET_Fire, 231 }, { BossEffectType.BET_Wood, 232 } };
            // Values with no text key, such as BET_None, clear the label instead of keeping the
            // old text.
            if (effectInfo.ContainsKey(value))
                _labelDesction.text = NLanguageManager.TextByKeyAndValue(effectInfo[value]);
            else
                _labelDesction.text = string.Empty;

            Dictionary<BossEffectType, string> effectInfoIcon = new Dictionary<BossEffectType, string>()
            { 
                { BossEffectType.BET_None, "common_icon_04"},
                { BossEffectType.BET_Water, "attack1"}, 
                { BossEffectType.BET_Fire, "attack2"}, 
                { BossEffectType.BET_Wood, "attack3"} 
            };

            // A value missing from this map leaves the previous sprite in place, unlike the label
            // above.
            if (effectInfoIcon.ContainsKey(value))
                _sprite.spriteName = effectInfoIcon[value];
        }
    }


    public BossSkillType BossSkill
    {
		set
		{
            Dictionary<BossSkillType, int> skillInfo = new Dictionary<BossSkillType, int>() { {BossSkillType.BST_AddBlood, 234 }, { BossSkillType.BST_Time, 235 }, { BossSkillType.BST_Shield , 233} };

            // BST_None has no text key, so it blanks the label but still gets an icon below.
            if (skillInfo.ContainsKey(value))
                _labelDesction.text = NLanguageManager.TextByKeyAndValue(skillInfo[value]);
            else
                _labelDesction.text = string.Empty;

            Dictionary<BossSkillType, string> skillIcon = new Dictionary<BossSkillType, string>()
            {
                { BossSkillType.BST_None, "common_icon_01"}, 
                { BossSkillType.BST_AddBlood, "common_icon_02"}, 
                { BossSkillType.BST_Time, "common_icon_01"}, 
                { BossSkillType.BST_Shield, "common_icon_03"}
            };

            // BST_None and BST_Time share the same icon here, so only the label tells them apart.
            if (skillIcon.ContainsKey(value))
                _sprite.spriteName = skillIcon[value];
        }
    }

}
