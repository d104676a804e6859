// Stand-in for NGUI's UITexture (NGUI is not here): keeps the texture and the material it is drawn with.
using UnityEngine;

public class UITexture : UIWidget
{
	public Texture mainTexture;
	Material mMat;

	// Like NGUI, a widget without a material gets its own on first use.
	public Material material
	{
		get { if (mMat == null) mMat = new Material(Shader.Find("Unlit/Transparent Colored")); return mMat; }
		set { mMat = value; }
	}
}
