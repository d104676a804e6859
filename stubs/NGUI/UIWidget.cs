// Stand-in for NGUI's UIWidget (NGUI is not here): the base of labels, sprites and textures; keeps the colour, draws nothing.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
	public Color color = Color.white;

	public float alpha
	{
		get { return color.a; }
		set { color.a = value; }
	}

	// Nothing is drawn, so there is no geometry to rebuild.
	public void MarkAsChanged() { }

	// No art here to size by: only snaps the widget to whole units.
	public void MakePixelPerfect()
	{
		Vector3 p = transform.localPosition;
		transform.localPosition = new Vector3(Mathf.Round(p.x), Mathf.Round(p.y), p.z);
	}
}
