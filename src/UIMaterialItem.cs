/*
 * Fills one material row with the player's owned count from NManagerRole and the material's
 * sprite. A click opens the UIMaterialInfo overlay for that material.
 */
using com.norbelio.ilovemt.proto.client;
using System.Collections.Generic;
using UnityEngine;

public class UIMaterialItem : NListTreeItemBase
{
    public UISprite _spriteMaterial;
    public UILabel numLabel;

    MtMaterialItem item;
    public override void Refresh(object param, int index, ListTreeItemDelegate del, params object[] agrs)
    {
        base.Refresh(param, index, del, agrs);
        item = param as MtMaterialItem;
        numLabel.text = NManagerRole.Instance.MaterialCount(item.MaterialId) + "";
        _spriteMaterial.gameObject.SetActive(true);
        _spriteMaterial.spriteName = item.ResouceName;

        // A material the player holds none of is drawn at half alpha, while a count of 3 keeps
        // full alpha.
        if (NManagerRole.Instance.MaterialCount(item.MaterialId) > 0)
        {
            _spriteMaterial.alpha = 1f;
        }
        else
        {
            _spriteMaterial.alpha = 0.5f;
        }
    }

    private void ButtonShowMaterialInfo()
    {
        Dictionary<string, object> data = new Dictionary<string, object>();
        data.Add("MaterialInfoId", item.MaterialId);

        NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIMaterialInfo", data);
    }
}
