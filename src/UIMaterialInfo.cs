/*
 * Shows one material's details from view data: title, owned count, icon and its list of level ids.
 * The material id comes from MaterialInfoId, plus an optional MaterialInfoIgnore flag.
 */
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

public class UIMaterialInfo : NViewBase
{
    public List< NMaterialInfoItem > _listItem;

    public UILabel _labelTitle;
    public UILabel _labelNumber;

    public UISprite _sprite; 
    
    public override void OpenPanel()
    {
        base.OpenPanel();
        
        int materialId = int.Parse(NViewContainerBase.Instance.CurrentViewData("MaterialInfoId").ToString());
        bool isIgnore = false;
        // The ignore flag is optional and stays false when the key is absent.
        if (NViewContainerBase.Instance.TryCurrentViewDataKey("MaterialInfoIgnore"))
        {
            isIgnore = bool.Parse(NViewContainerBase.Instance.CurrentViewData("MaterialInfoIgnore").ToString());
        }
            
        MtMaterialItem material = NManagerResource.Instance.MaterialById(materialId);
        
        // The name key is this base plus the material id, e.g. id 42 reads 100042. The name,
        // Quality - 1 and Quality then fill format key 323.
        int key = 100000;
        string strTitle = NLanguageManager.TextByKeyAndValue(key + materialId);
        _labelTitle.text = NLanguageManager.TextByKeyAndValue(323, strTitle, material.Quality - 1, material.Quality);
        
        int count = NManagerRole.Instance.MaterialCount(materialId);
        _labelNumber.text = NLanguageManager.TextByKeyAndValue(324, count);
        
        for (int i = 0; i < _listItem.Count; i ++)
        {
            // Rows past LevelIdCount are hidden, e.g. 2 level ids with 4 rows hides rows 2 and 3.
            if (i < material.LevelIdCount)
            {
                _listItem[i].InitData(material.LevelIdList[i], isIgnore);
            }
            else
            {
                _listItem[i].gameObject.SetActive(false);
            }
        }
        
        _sprite.spriteName = material.ResouceName;
    }
}
