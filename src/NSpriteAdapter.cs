/*
 * At Start, sets the sprite to sinaResourceName or otherResourceName according to
 * NManagerGame.IsSinaPlatform(), then resizes it with MakePixelPerfect.
 */
using UnityEngine;

public class NSpriteAdapter : MonoBehaviour
{
    public UISprite sprite;
    public string sinaResourceName = string.Empty;
    public string otherResourceName = string.Empty;

    void Start()
    {
        // Falls back to this object's own UISprite; with none found, nothing changes.
        if (sprite == null)
        {
            sprite = GetComponent<UISprite>();
        }
        if (sprite != null)
        {
            if (NManagerGame.IsSinaPlatform())
            {
                sprite.spriteName = sinaResourceName;
                sprite.MakePixelPerfect();
            }
            else
            {
                sprite.spriteName = otherResourceName;
                sprite.MakePixelPerfect();
            }
        }
    }
}
