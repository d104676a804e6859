/*
 * Lists purchasable products and runs a payment when one is tapped, choosing one of three routes
 * by platform. Two routes call NManagerStore.BuyProduct with a JSON order, confirm the order, then
 * poll PayQuery until the server reports success. The third passes the bare product id to the
 * store and sends the returned receipt to the server. order_id and _orderMap carry the order from
 * the purchase callbacks into PayQuery, and a completed payment sets FirstReward and backs out.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using com.norbelio.ilovemt.proto.client;

public class UIShopDiamond : NViewBase {
	public NListTreeView listView;
	private string order_id;
	/// <summary>
	/// Maps each order id to the product id that started it, so PayQuery can find the price to
	/// report.
	/// </summary>
	private Dictionary<string, string> _orderMap = new Dictionary<string, string>();
	public override void OpenPanel() {
		NTalkingData.OnEventOpenPanel("Rmb");
		
		base.OpenPanel();
		List<NProductInfo> listinfos = new List<NProductInfo>();
		foreach(var item in NManagerResource.Instance.MapProductInfos)
		{
			listinfos.Add(item.Value);
		}
		for (int i = 0; i < listinfos.Count; ++i) {
			// The click callback uses the index the list reports, which follows the order
			// MapProductInfos was iterated in.
			listView.AddItem(listinfos[i], i, (index)=>{
				this.PayDiamond(listinfos[index].productId);
			});
		}
	}
	
	public void ButtonClosePanelDemandShop() {
		NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, "UIShopDiamond");
	}
	
	#region Query
	/// <summary>
	/// Polls at most three times, one second apart, starting at queryCount 1. A failure on 1 or 2
	/// restarts with the next count; a failure on 3 shows message 131 and backs out.
	/// </summary>
	private IEnumerator PayQuery(int queryCount) {
		yield return new WaitForSeconds(1);
		// Reads the order_id field, which holds the order set by the latest successful purchase
		// callback.
		NRequest.LJPayQuery(order_id, res => {
			if (res) {
				string product_id = string.Empty;
				// product_id stays empty when the order is not in _orderMap; the pay report is
				// skipped whenever no product info is found.
				if (_orderMap.ContainsKey(order_id)) product_id = _orderMap[order_id];
				
				Log.Info("order_id: {0}, product_id:{1}", order_id, product_id);
				NProductInfo info = NManagerResource.Instance.ProductInfobyProductId(product_id);
				if (info != null) {
					// The price string is parsed as a double and truncated, so "6.5" reports 6.
					NTalkingData.OnPay(NManagerRole.Instance.UserInfo.PkUserId.ToString(), order_id, (int)double.Parse(info.price));
				} else {
					Log.Error("NTalkingDAta Error!");
				}
				
				NViewContainerBase.Instance.CloseViewWait();
				UIInfo.CreateInfoWithDelegate(92, ()=>{
					NManagerRole.Instance.FirstReward = true;
					NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, string.Empty);
				});
			} else {
				if (queryCount == 3) {
					NViewContainerBase.Instance.CloseViewWait();
			        UIInfo.CreateInfoWithDelegate(131, () => {
						NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, string.Empty);
					});
				} else {
					StartCoroutine("PayQuery", queryCount + 1);
				}
			}
		});
	}
	#endregion
	/// <summary>
	/// The EP_IOSSina test comes first, so that platform goes to PayDiamond_AppStore whatever
	/// IsSinaPlatform returns.
	/// </summary>
	private void PayDiamond(string productId) {
		if (NManagerPlatform.PlatformDefine() == EPlatform.EP_IOSSina) {
			PayDiamond_AppStore(productId);
		} else if (NManagerGame.IsSinaPlatform()) {
			PayDiamond_LJ_Sina(productId);
		} else {
			PayDiamond_LJ(productId);
		}
	}
	
	private void PayDiamond_LJ(string productId) {
		NProductInfo info = NManagerResource.Instance.ProductInfobyProductId(productId);
		NLoginData loginData = NManagerPlatform.LoginData;
		NDeviceData deviceData = NManagerPlatform.DeviceData;
		
		NStoreData storeData = new NStoreData();
		storeData.order = string.Empty;
		storeData.item_price = float.Parse(info.price);
		storeData.item_orginal_price = float.Parse(info.price);
		storeData.item_id = info.productId;
		storeData.item_count = 1;
		storeData.item_name = info.priceName;
		storeData.access_token = loginData.auth_code;
		storeData.platform_user_id = loginData.platform_user_id;
		storeData.platform_user_name = NManagerRole.Instance.UserInfo.NickName;
		storeData.platform_user_nick = NManagerRole.Instance.UserInfo.NickName;
		storeData.user_name = NManagerRole.Instance.UserInfo.NickName;
		storeData.user_id = string.Empty;
		
		storeData.server_id = NLoginData.serverid.ToString();
		storeData.channel_id = deviceData.ChannelId.ToString();
		
		NViewContainerBase.Instance.RunViewWait();
		
		// Here order_id comes from the store callback; the wait view stays open until PayQuery or
		// the error branch closes it.
		NManagerStore.Instance.BuyProduct(storeData.ToJson(), (NManagerStore.EStoreStatus status, string order)=>{
			Log.Info("status : {0}, order : {1}", status, order);
			if (status == NManagerStore.EStoreStatus.ESS_OK) {
				order_id = order;
				_orderMap.Add(order_id, productId);
				
				NRequest.LJPayConfirm(storeData.order, ()=>{
					StartCoroutine("PayQuery", 1);	
				});
			} else {
				NViewContainerBase.Instance.CloseViewWait();
				Log.Error("BuyProduct Error");
				
				UIInfo.CreateInfo(93, UIInfo.ESpriteMode.ESM_None, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Ok, null);
			}
		});
	}
	
	private void PayDiamond_LJ_Sina(string productId) {
		NViewContainerBase.Instance.RunViewWait();
		Log.Info("buy productId : {0}", productId);
		// The server is asked for an order first; its order, product and user ids fill the store
		// data, while _orderMap records the productId that was requested.
		NRequest.LJPayShop(productId, response => {
			NViewContainerBase.Instance.CloseViewWait();
			if (response.Result != (int)LJPayShopResponse.Types.eResult.LJ_OK) {
				Log.Error("LJPay Result = {0}", response.Result);
				UIInfo.CreateInfo(93, UIInfo.ESpriteMode.ESM_None, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Ok, null);
			} else {
				NProductInfo info = NManagerResource.Instance.ProductInfobyProductId(response.ProductId);
				NLoginData loginData = NManagerPlatform.LoginData;
				NDeviceData deviceData = NManagerPlatform.DeviceData;
				
				NStoreData storeData = new NStoreData();
				storeData.order = response.AppOrderId;
				storeData.item_price = float.Parse(info.price);
				storeData.item_orginal_price = float.Parse(info.price);
				storeData.item_id = info.productId;
				storeData.item_count = 1;
				storeData.item_name = info.priceName;
				storeData.access_token = loginData.auth_code;
				storeData.platform_user_id = loginData.platform_user_id;
				storeData.platform_user_name = NManagerRole.Instance.UserInfo.NickName;
				storeData.platform_user_nick = NManagerRole.Instance.UserInfo.NickName;
				storeData.user_name = NManagerRole.Instance.UserInfo.NickName;
				storeData.user_id = response.LjUserId.ToString();
				storeData.server_id = NLoginData.serverid.ToString();
				storeData.channel_id = deviceData.ChannelId.ToString();
				
				// Shown again because the server reply just closed it.
				NViewContainerBase.Instance.RunViewWait();
				
				NManagerStore.Instance.BuyProduct(storeData.ToJson(), (NManagerStore.EStoreStatus status, string receiptData)=>{
					Log.Info("status : {0}", status);
					if (status == NManagerStore.EStoreStatus.ESS_OK) {
						// order_id is the server's order; the string the store callback returns is
						// only logged on failure.
						order_id = storeData.order;
						_orderMap.Add(order_id, productId);
						
						NRequest.LJPayConfirm(storeData.order, ()=>{
							StartCoroutine("PayQuery", 1);	
						});
					} else {
						NViewContainerBase.Instance.CloseViewWait();
						Log.Error("BuyProduct Error : {0}", receiptData);
						UIInfo.CreateInfo(93, UIInfo.ESpriteMode.ESM_None, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Ok, null);
					}
				});
			}
		});
	}
	
	/// <summary>
	/// This route has no polling: the store's receipt goes straight to NRequest.PayDiamond, whose
	/// bool chooses message 92 or 93, and no NTalkingData report is made.
	/// </summary>
	private void PayDiamond_AppStore(string productId) {
		NViewContainerBase.Instance.RunViewWait();
		NManagerStore.Instance.BuyProduct(productId, (NManagerStore.EStoreStatus storeStatus, string receiptData)=>{
			if (storeStatus == NManagerStore.EStoreStatus.ESS_OK) {
				NRequest.PayDiamond(receiptData, (bool result) => {
					NViewContainerBase.Instance.CloseViewWait();
					if (result) {
				        UIInfo.CreateInfoWithDelegate(92, ()=>{
							NManagerRole.Instance.FirstReward = true;
							NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, string.Empty);
						});
					} else {
				        UIInfo.CreateInfoWithDelegate(93, () => {
							NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, string.Empty);
						});
					}
				});
			} else {
				// A store failure only shows the message; unlike a server rejection, it does not
				// back out of the view.
				NViewContainerBase.Instance.CloseViewWait();
				UIInfo.CreateInfo(93, UIInfo.ESpriteMode.ESM_None, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Ok, null);
			}
		});
	}
}
