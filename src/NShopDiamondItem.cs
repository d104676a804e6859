using UnityEngine;

/// <summary>
/// A row of the diamond shop: the product's diamonds and price. Pressing it buys the product.
/// </summary>
public class NShopDiamondItem : NListTreeItemBase
{
	public DemondShopItemAssembly item;
	
	public override void Refresh (object param, int index, ListTreeItemDelegate del, params object[] agrs)
	{
		base.Refresh (param, index, del, agrs);
		NProductInfo info = param as NProductInfo;
		item.count.GetComponent<UILabel>().text = info.point.ToString();
		item.Price.GetComponent<UILabel>().text = info.price;
	}
}
