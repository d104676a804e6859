/*
 * Forwards a player id to the icon component that supplies this head frame's avatar.
 */
using UnityEngine;
using com.norbelio.ilovemt.proto.client;

public class NRoleHead : MonoBehaviour
{
    public UISprite _spriteDefault;
    public UISprite _spriteBox;
    public NAutoGetPlayerIcon _roleIcon;

    public void RoleIconById(string sinaId)
    {
        _roleIcon.SetIconByID(sinaId);
    }
}
