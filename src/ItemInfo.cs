using UnityEngine;

/// <summary>
/// 物品的信息
/// </summary>
public class ItemInfo
{
    /// <summary>
    /// 物品的数量
    /// </summary>
    public int count = 0;

    /// <summary>
    /// 打折
    /// </summary>
    public int discount = 0;

    /// <summary>
    /// 限时打折
    /// </summary>
    public int activityDiscount = 0;

    /// <summary>
    /// 物品的原价
    /// </summary>
    public float price = 0.0f;

    /// <summary>
    /// 物品的类别
    /// </summary>
    public int id = 0;

    /// <summary>
    /// 物品的名字
    /// </summary>
    public string key = null;

    /// <summary>
    /// 是否是特价商品
    /// </summary>
    public int isActivity = 0;

}
