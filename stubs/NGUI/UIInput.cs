// Stand-in for NGUI's UIInput (NGUI is not here): keeps the typed text on its label; Submit sends OnSubmit(text) up from its object.
using UnityEngine;

public class UIInput : MonoBehaviour
{
	public UILabel label;
	public bool selected;
	string mText = "";

	public string text
	{
		get { return mText; }
		set { mText = value ?? ""; if (label != null) label.text = mText; }
	}

	// The prefab points the input at the view that holds it; here that view is the input itself or a parent.
	public void Submit()
	{
		selected = false;
		for (Transform t = transform; t != null; t = t.parent)
			t.gameObject.SendMessage("OnSubmit", mText, SendMessageOptions.DontRequireReceiver);
	}
}
