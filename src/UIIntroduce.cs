using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The tutorial's guide popup: a text at a place. A guide made with a close delegate is closed by
/// a tap, which then runs the delegate; one made to let touches through stays until Close.
/// </summary>
public class UIIntroduce : NViewBase
{
	public enum PosMode
	{
		POSMODE_CENTER,
		POSMODE_BOTTOM
	}

	private const string kText = "IntroduceText";
	private const string kPosition = "IntroducePosition";
	private const string kDelegate = "IntroduceDelegate";

	public UILabel _textLabel;

	public GameObject _box;

	private Dictionary<string, object> _panelData;

	public override void OpenPanel()
	{
		base.OpenPanel();
		_panelData = NViewContainerBase.Instance.CurrentViewData();
		_textLabel.text = NLanguageManager.TextByKeyAndValue((int)_panelData[kText]);
		_box.transform.localPosition = (Vector3)_panelData[kPosition];
	}

	void OnClick()
	{
		if (_panelData.ContainsKey(NCommonAgreement.kPanelIgnoreTouch))
		{
			return;
		}
		NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, NCommonAgreement.nUIIntroduce);
		Callback onClose = _panelData[kDelegate] as Callback;
		if (onClose != null)
		{
			onClose();
		}
	}

	public static void CreateIntroduceInGame(int textKey, bool isIgnoreTouch, PosMode mode, Callback onClose)
	{
		CreateIntroduceInGame(textKey, isIgnoreTouch, new Vector3(0, mode == PosMode.POSMODE_BOTTOM ? -300f : 0, -1), onClose);
	}

	public static void CreateIntroduceInGame(int textKey, bool isIgnoreTouch, Vector3 position, Callback onClose)
	{
		Dictionary<string, object> data = new Dictionary<string, object>();
		data.Add(kText, textKey);
		data.Add(kPosition, position);
		data.Add(kDelegate, onClose);
		if (isIgnoreTouch)
		{
			data.Add(NCommonAgreement.kPanelIgnoreTouch, true);
		}
		NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, NCommonAgreement.nUIIntroduce, data);
	}

	/// <summary>
	/// Closes the guide when it is the current view.
	/// </summary>
	public static void Close()
	{
		if (NViewContainerBase.Instance.CurrentViewData(NCommonAgreement.kPaneName) as string == NCommonAgreement.nUIIntroduce)
		{
			NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, NCommonAgreement.nUIIntroduce);
		}
	}
}
