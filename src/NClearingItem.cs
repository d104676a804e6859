/*
 * Greys out one monster card, with a death animation, once the scrolling result strip carries it
 * left past a given x position.
 */
using UnityEngine;

public class NClearingItem : MonoBehaviour 
{
    [System.NonSerialized]
    public float checkXPos;
    [System.NonSerialized]
    public bool isNeedShow;
    public UISprite sprite;
    public UISprite bg;
    public UISprite boss;
    public UISprite effect;

    void Update()
    {
        if(gameObject.transform.position.x < checkXPos && isNeedShow)
        {
            SetKillShow();
        }
    }

    /// <summary>
    /// isNeedShow guards the body, so the animation and the 90/255 grey tint on all four sprites
    /// happen at most once per card. Cards that were never flagged stay as they are.
    /// </summary>
    public void SetKillShow()
    {
        if (isNeedShow)
        {
            isNeedShow = false;
            animation.Play("UIActorDead");
            sprite.color = new Color(90f / 255f, 90f / 255f, 90f / 255f);
            bg.color = new Color(90f / 255f, 90f / 255f, 90f / 255f);
            effect.color = new Color(90f / 255f, 90f / 255f, 90f / 255f);
            boss.color = new Color(90f / 255f, 90f / 255f, 90f / 255f);
        }
    }
}
