/*
 * Holds six GameObject references making up one monster card, serializable for Unity's Inspector.
 */
using UnityEngine;
using System;

[Serializable]
public class MonsterCardAssembly
{
    public GameObject icon;
    public GameObject lv_label;
    public GameObject lv_icon;
    public GameObject lv_bg;
    public GameObject unlock;
    public GameObject max;
}
