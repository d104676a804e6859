// Stand-in for NGUI's UIPanel (NGUI is not here): keeps the clipping rectangle (centre x, y, width, height).
using UnityEngine;

public class UIPanel : MonoBehaviour
{
	public Vector4 clipRange;
}
