// Stand-in for 2D Toolkit's tk2dTextMesh (tk2d is not here): keeps the text shown.
using UnityEngine;

public class tk2dTextMesh : MonoBehaviour
{
	public string text = "";
}
