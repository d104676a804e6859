using UnityEngine;
using com.norbelio.ilovemt.proto.client;

/// <summary>
/// The platform account has logged in on a device that has a guest save: the saves offered
/// ("SinaAuthoriztion", the login's BindData), a name and a level each. The save pressed goes by
/// its index to "SinaAuthoriztionDelegate", which binds it.
/// </summary>
public class UISinaAuthorization : NViewBase
{
	public UILabel[] nameLabels;
	public UILabel[] levelLabels;

	public override void OpenPanel()
	{
		base.OpenPanel();
		MtBindingData data = NViewContainerBase.Instance.CurrentViewData("SinaAuthoriztion") as MtBindingData;
		for (int i = 0; i < nameLabels.Length; i++)
		{
			nameLabels[i].gameObject.SetActive(i < data.UserInfoCount);
			levelLabels[i].gameObject.SetActive(i < data.UserInfoCount);
			if (i < data.UserInfoCount)
			{
				nameLabels[i].text = data.GetUserInfo(i).NickName;
				levelLabels[i].text = data.GetUserInfo(i).Level.ToString();
			}
		}
	}

	void ButtonSelect(GameObject button)
	{
		Callback<int> selected = NViewContainerBase.Instance.CurrentViewData("SinaAuthoriztionDelegate") as Callback<int>;
		NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back);
		selected(System.Array.IndexOf(nameLabels, button.GetComponent<UILabel>()));
	}
}
