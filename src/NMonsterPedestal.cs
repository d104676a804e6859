/*
 * Fills a pedestal display from a Monster: background by quality, the actor by resource name, an
 * element icon and a class-card bonus label.
 */
using UnityEngine;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

public class NMonsterPedestal : MonoBehaviour
{
    public UISprite _spritePedestal;
    public NUIActorSprite _monster;
    public UISprite _spriteEffect;
    public UILabel _labelClassCards;

    public void Card(Monster monster)
    {
        _spritePedestal.spriteName = NManagerGame.LvBgByInt(monster.Quality);
        _monster.SetActorByName(monster.ResourceName);
        Dictionary<BossEffectType, string> dict = new Dictionary<BossEffectType, string>() { 
        {BossEffectType.BET_None, "common_icon_04"},
        {BossEffectType.BET_Water, "attack1"},
        {BossEffectType.BET_Fire, "attack2"},
        {BossEffectType.BET_Wood, "attack3"}};
        // Effect types missing from the table leave the previous icon unchanged.
        if (dict.ContainsKey(monster.EffectType)) { _spriteEffect.spriteName = dict[monster.EffectType]; }
        _labelClassCards.gameObject.SetActive(monster.ClassCard > 0);
        // Written even while hidden, so a ClassCard of 0 sets +0.
        _labelClassCards.text = "+" + monster.ClassCard;
    }
}
