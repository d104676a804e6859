/*
 * At Start, picks spriteSina's sprite name by NManagerGame.IsSinaPlatform() and logs the choice,
 * and hides sinaInviteButton when that check is false. Either reference may be left unset; its
 * null check then skips that part.
 */
using UnityEngine;

public class NSinaAdapter : MonoBehaviour
{
    private string spriteSinaName = "info_sprite_01";
    private string spriteOtherName = "info_sprite";

    public UISprite spriteSina;

    public GameObject sinaInviteButton;

    void Start()
    {

        if (spriteSina != null)
        {
            if (NManagerGame.IsSinaPlatform())
            {
                spriteSina.spriteName = spriteSinaName;
                Log.Info("info_sina...");
            }
            else
            {
                spriteSina.spriteName = spriteOtherName;
                Log.Info("info_not sina ...");
            }            
        }
        if (sinaInviteButton != null)
        {
            if (!NManagerGame.IsSinaPlatform())
            {
                sinaInviteButton.SetActive(false);
            }
        }
    }
}
