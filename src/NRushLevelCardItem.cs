using System.Collections.Generic;
using UnityEngine;
using com.norbelio.ilovemt.proto.client;

/// <summary>
/// A level on the level map. Pressing it makes it the level to play, remembers where the map was,
/// and opens UILevelInfo with the level's PveItem.
/// </summary>
public class NRushLevelCardItem : MonoBehaviour
{
	public UILabel nameLabel;
	public GameObject lockObject;
	public GameObject[] stars;

	int _levelId;
	int _section;

	public int LevelId
	{
		get { return _levelId; }
	}

	public void SetData(NLevelMapInfo info, int index, int section)
	{
		_levelId = info.itemIDList[index];
		_section = section;
		nameLabel.text = NLanguageManager.TextByKeyAndValue(info.itemNameLevel[index]);
		lockObject.SetActive(!NManagerRole.Instance.LevelIsUnlockEx(_levelId));
		PveItem item = NManagerRole.Instance.PveItemById(_levelId);
		for (int i = 0; i < stars.Length; i++)
		{
			stars[i].SetActive(item != null && i < item.StarCount);
		}
	}

	/// <summary>
	/// Points a tutorial hint at this card; pressing through the hint opens the level. Big cards
	/// (award levels) have a larger touch area.
	/// </summary>
	public void SetIntroduce(NIntroduceData introduce, bool bigCard)
	{
		float size = bigCard ? 160f : 100f;
		Vector3 pos = transform.position;
		introduce.InitRectAndDelegate(new Rect(pos.x, pos.y, size, size), delegate { OnClick(); });
	}

	void OnClick()
	{
		NGlobal.SelectPveLevel(_levelId);
		// The map comes back on this section, scrolled so that its page sits where it is now.
		Transform page = transform.parent;
		NGlobal.instanse.pvemoveSection = _section;
		NGlobal.instanse.leveloffset = new Vector3(0, -page.position.y / page.root.localScale.y, 0);

		Dictionary<string, object> data = new Dictionary<string, object>();
		data.Add("LevelInfoData", NManagerRole.Instance.PveItemById(_levelId));
		NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UILevelInfo", data);
	}
}
