// Stand-in for 2D Toolkit's tk2dCamera (tk2d is not here): the Unity camera it drives.
using UnityEngine;

public class tk2dCamera : MonoBehaviour
{
	public Camera ScreenCamera
	{
		get { return GetComponent<Camera>(); }
	}
}
