using UnityEngine;
using System;

/// <summary>
/// Serializable lets Unity save these element references, assigned in the Inspector, inside a
/// holding component.
/// </summary>
[Serializable]
/// <summary>
/// 购买钻石商城物品的组装体
/// </summary>
public class DemondShopItemAssembly
{
    /// <summary>
    /// 需要购买钻石的数量
    /// </summary>
    public GameObject count;

    /// <summary>
    /// 折扣
    /// </summary>
    public GameObject discount;

    /// <summary>
    /// 物品的原价
    /// </summary>
    public GameObject Price;

    /// <summary>
    /// 活动折扣
    /// </summary>
    public GameObject ActivityDiscount;
}
