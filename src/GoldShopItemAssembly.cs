using UnityEngine;
using System;

/// <summary>
/// Without Serializable, Unity would not keep these Inspector-assigned references.
/// </summary>
[Serializable]
/// <summary>
/// 购买金币
/// </summary>
public class GoldShopItemAssembly
{
    /// <summary>
    /// 需要购买的数量
    /// </summary>
    public GameObject count;
    /// <summary>
    /// 需要的价格
    /// </summary>
    public GameObject Price;
}
