/*
 * Groups two sprite references and a label for one serialized display entry.
 */
using UnityEngine;
using System;
using System.Security;


[Serializable]
public class MaterialItem
{
    public UISprite materialIcon;
    public NUIActorSprite cardIcon;
    public UILabel label;
}
