using UnityEngine;

/// <summary>
/// A label showing a number, in a colour that can be changed.
/// </summary>
public class UITextAndNumber : MonoBehaviour
{
	public UILabel label;

	int _number;

	public int Number
	{
		get { return _number; }
		set
		{
			_number = value;
			label.text = value.ToString();
		}
	}

	public Color Color
	{
		set { label.color = value; }
	}
}
