using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Gold shop: buys gold with diamonds. NRequest.NetGoldShop opens it with the offers in its view
/// data: "GoldShopGold" and "GoldShopPrice" (List&lt;int&gt;, gold given and diamonds asked per offer)
/// and "GoldShopBuy" (Callback&lt;int&gt;, buys the offer of that index). Each row shows one offer;
/// its Price object is the row's buy button.
/// </summary>
public class UIShopGold : NViewBase
{
	public GoldShopItemAssembly[] items;

	List<int> _golds;
	List<int> _prices;
	Callback<int> _buy;

	public override void OpenPanel()
	{
		base.OpenPanel();
		_golds = NViewContainerBase.Instance.CurrentViewData("GoldShopGold") as List<int>;
		_prices = NViewContainerBase.Instance.CurrentViewData("GoldShopPrice") as List<int>;
		_buy = NViewContainerBase.Instance.CurrentViewData("GoldShopBuy") as Callback<int>;
		for (int i = 0; i < items.Length; i++)
		{
			bool shown = i < _golds.Count;
			items[i].count.SetActive(shown);
			items[i].Price.SetActive(shown);
			if (shown)
			{
				items[i].count.GetComponent<UILabel>().text = _golds[i].ToString();
				items[i].Price.GetComponent<UILabel>().text = _prices[i].ToString();
			}
		}
	}

	public void ButtonClosePanelGoldShop()
	{
		NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, "UIShopGold");
	}

	/// <summary>
	/// Sent by a row's buy button. Without diamonds enough the diamond shop is offered instead.
	/// </summary>
	void ButtonBuyGold(GameObject button)
	{
		for (int i = 0; i < items.Length && i < _golds.Count; i++)
		{
			if (items[i].Price != button)
			{
				continue;
			}
			if (NManagerRole.Instance.UserInfo.Rmb < _prices[i])
			{
				UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(7), UIInfo.ESpriteMode.ESM_Fail, UIInfo.ETitleMode.ETM_Shop,
					UIInfo.EButtonMode.EBM_Ok, delegate() { NRequest.NetDiamondShop(); });
			}
			else
			{
				_buy(i);
			}
			return;
		}
	}
}
