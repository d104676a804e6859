/*
 * Shows one dropped reward, either a creature card or a material, through the required NAccessory.
 * DropData must run before a click. The drop's type then decides which overlay view opens and
 * which data it receives.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

[RequireComponent(typeof(NAccessory))]
public class NMaterial : MonoBehaviour
{
    DropItem _dropItem;

    public NAccessory _accessory;

    #region property

    public bool Enable
    {
        get { return gameObject.activeSelf; }
        set
        {
            // Toggles the object only on a real change.
            if (gameObject.activeSelf != value)
            {
                gameObject.SetActive(value);
            }
        }
    }

    #endregion

    #region public method
    public void DropData(DropItem item)
    {
        _dropItem = item;

        if (_dropItem.Type == PayType.ANIMAL)
        {
            // Creature drops pass the card and no material id; material drops pass only the
            // material id.
            _accessory.SetAccessory(5, 0, _dropItem.Card, 0, false);
        }
        else
        {
            _accessory.SetAccessory(6, 0, null, _dropItem.MaterialId, true);
        }
    }
    #endregion

    #region private method 

    void ButtonMessage()
    {
        Log.Info("Material clicked");

        if (_dropItem.Type == PayType.ANIMAL)
        {
            Dictionary<string, object> d = new Dictionary<string, object>();
            d.Add("PlayAnimal", _dropItem.Card);

            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIHeroInfo", d);
        }
        else
        {
            Dictionary<string, object> d = new Dictionary<string, object>();
            d.Add("MaterialInfoId", _dropItem.MaterialId);
            // The material view receives the id together with a true MaterialInfoIgnore flag.
            d.Add("MaterialInfoIgnore", true);

            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIMaterialInfo", d);
        }
    }
    #endregion
}
