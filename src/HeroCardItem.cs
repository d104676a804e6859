/*
 * Bundles the scene objects of one card display so Unity can serialize them together.
 */
using UnityEngine;
using System;
using System.Security;


[Serializable]
public class HeroCardItem
{
    public GameObject icon;
    public GameObject level;
    public GameObject add;
    public GameObject lv_label;
    public GameObject effect;
    public GameObject jingying;
    public GameObject[] star;
}
