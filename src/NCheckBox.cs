using UnityEngine;

/// <summary>
/// A check box. A press toggles it and sends functionName with the new state to eventReceiver;
/// setting IsChecked from code only changes what it shows.
/// </summary>
public class NCheckBox : MonoBehaviour
{
	public GameObject checkMark;
	public GameObject eventReceiver;
	public string functionName = "SelectItem";

	bool _checked;

	public bool IsChecked
	{
		get { return _checked; }
		set
		{
			_checked = value;
			checkMark.SetActive(value);
		}
	}

	void OnClick()
	{
		IsChecked = !_checked;
		if (eventReceiver != null)
		{
			eventReceiver.SendMessage(functionName, _checked);
		}
	}
}
