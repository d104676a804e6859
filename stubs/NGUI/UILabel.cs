// Stand-in for NGUI's UILabel (NGUI is not here), with the game's local textKey: keeps the text and its style.
using UnityEngine;

public class UILabel : UIWidget
{
	public enum Effect { None, Shadow, Outline }

	public string text = "";
	public string textKey;
	public Effect effectStyle = Effect.None;
	public Vector2 effectDistance = Vector2.one;

	// Printed size at a font height of 1: the longest line in characters by the number of lines.
	public Vector2 relativeSize
	{
		get
		{
			if (string.IsNullOrEmpty(text)) return Vector2.zero;
			string[] lines = text.Split('\n');
			int width = 0;
			foreach (string line in lines) width = Mathf.Max(width, line.Length);
			return new Vector2(width, lines.Length);
		}
	}
}
