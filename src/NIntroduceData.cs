using UnityEngine;

/// <summary>
/// One guide step on a panel: the tutorial and step it belongs to, its text, and the area whose
/// tap carries the step out (the delegate given, else the Target button is pressed).
/// </summary>
public class NIntroduceData : MonoBehaviour
{
	public ETeachType teachType;

	public int teachIndex;

	public int textKey;

	public bool isLastStep;

	public UIButtonMessage Target;

	private Rect _rect;

	private Callback _onClick;

	public void InitRectAndDelegate(Rect rect, Callback onClick)
	{
		_rect = rect;
		_onClick = onClick;
	}

	/// <summary>
	/// Where the guide's text stands: at the area, or at this object until an area is given.
	/// </summary>
	public Vector3 Position
	{
		get { return _rect.width > 0 ? new Vector3(_rect.x, _rect.y, -1) : transform.localPosition; }
	}

	public void Click()
	{
		if (_onClick != null)
		{
			_onClick();
		}
		else if (Target != null)
		{
			Target.SendMessage("OnClick");
		}
	}
}
