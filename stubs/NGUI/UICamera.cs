// Stand-in for NGUI's UICamera (NGUI is not here): the camera whose events are being handled (the last one enabled).
using UnityEngine;

public class UICamera : MonoBehaviour
{
	public static UICamera current;

	void OnEnable() { current = this; }

	void OnDisable() { if (current == this) current = null; }
}
