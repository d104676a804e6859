/*
 * Holds the icon and two label references of a skill row, with no behavior of its own.
 */
using UnityEngine;

public class NSkillItem : MonoBehaviour
{
    private UIAtlas atlas;

    public UISprite icon;
    public UILabel name;
    public UILabel describe;

}
