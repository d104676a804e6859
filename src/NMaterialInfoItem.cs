using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A level a material drops in, on UIMaterialInfo. Pressing it opens that level's info, unless the
/// material info was itself opened from a level's info (ignore) or the level is still locked.
/// </summary>
public class NMaterialInfoItem : MonoBehaviour
{
	public UILabel titleLabel;
	public UILabel nameLabel;
	public GameObject lockObject;

	int _levelId;
	bool _ignore;

	public void InitData(int levelId, bool ignore)
	{
		_levelId = levelId;
		_ignore = ignore;
		gameObject.SetActive(true);
		NLevelMapInfo map = NManagerResource.Instance.LevelByLevelId(levelId);
		titleLabel.text = NManagerGame.LevelTitle(levelId);
		nameLabel.text = NLanguageManager.TextByKeyAndValue(map.itemNameLevel[NManagerResource.Instance.LevelIndexByLevelId(levelId)]);
		lockObject.SetActive(!NManagerRole.Instance.LevelIsUnlock(levelId));
	}

	void ButtonMessage()
	{
		if (_ignore || !NManagerRole.Instance.LevelIsUnlock(_levelId))
		{
			return;
		}
		NGlobal.SelectPveLevel(_levelId);
		Dictionary<string, object> data = new Dictionary<string, object>();
		data.Add("LevelInfoData", NManagerRole.Instance.PveItemById(_levelId));
		NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UILevelInfo", data);
	}
}
