// Stand-in for NGUI's UISprite (NGUI is not here): keeps the atlas and the sprite name shown.
public class UISprite : UIWidget
{
	public UIAtlas atlas;
	public string spriteName;
}
