/*
 * Builds the URLs the client fetches remote data from: game information, announcements, and the
 * exchange-rate list. Each URL is chosen by client mode or by platform. The game-information and
 * product URLs are format templates filled with login, version, channel, or per-platform product
 * values.
 */
using System;
using System.Collections.Generic;

public class NCymevelData
{
	/// <summary>
	/// 获得公告地址
	/// </summary>
	/// <returns>公告的URL</returns>
	public static string GetGameInformationURL()
	{
		string gameInfo = string.Empty;
		// The debug URL has no placeholders, so the Format call below returns it unchanged.
		if(NManagerGame.Instance.ClientMode == EClientMode.kDebug)
		{
			gameInfo = "http://ac.gameservice.example/api/getgameinformation.aspx?gameid=122&version=1.0.0&channelid=200802300";
		}
		else
		{
			gameInfo = "http://ac.gameservice.example/api/getgameinformation.aspx?gameid={0}&version={1}&channelid={2}";
		}
		
		try
		{
			// If formatting fails, the error is logged and the unformatted template is returned.
			gameInfo = string.Format(gameInfo, NLoginData.game_id, NManagerGame.GameChanelVersion(), NManagerPlatform.DeviceData.ChannelId);
		} catch(Exception e){
			Log.Error("GetGameInformationUrl Error, {0}", e.Message);
		}
		Log.Info("GameServerInfo url : {0}", gameInfo);
		return gameInfo;
	}

	/// <summary>
	/// 获得公告
	/// </summary>
	/// <returns>公告的URL</returns>
	public static string GetAnnounceMentURL()
	{
		string anno = string.Empty;
		// One platform gets its own notice page; every other platform shares the second page,
		// which carries a fixed query string.
		if(NManagerPlatform.PlatformDefine() == EPlatform.EP_AndroidSina)
		{
			anno = "http://203.0.113.10:85/andriod_notice.html";
		}
		else
		{
			anno = "http://203.0.113.10:85/andriod_all_notice.html?v=1409819696";
		}
		return anno;
	}

	/// <summary>
	/// 获得产品ID URL
	/// </summary>
	/// <returns>产品ID的URL</returns>
	public static string GetProductIdURL(){
		// The platform-to-product-id table is rebuilt on every call.
		Dictionary<EPlatform, string> patformToId = new Dictionary<EPlatform, string>();
		patformToId.Add(EPlatform.EP_AndroidWdj, "com.cymevel.wdj.ppbb-chs");
		patformToId.Add(EPlatform.EP_AndroidSina, "com.cymevel.sina.ppbb-chs");
		patformToId.Add(EPlatform.EP_Android360, "com.cymevel.360.ppbb-chs");
		patformToId.Add(EPlatform.EP_AndroidMi, "com.cymevel.xiaomi.ppbb-chs");
		patformToId.Add(EPlatform.EP_AndroidBaidu, "com.cymevel.bbdk.ppbb-chs");
		patformToId.Add(EPlatform.EP_Android91, "com.cymevel.91.ppbb-chs");
		patformToId.Add(EPlatform.EP_AndroidUc, "com.cymevel.uc.ppbb-chs");
		patformToId.Add(EPlatform.EP_IOSSina, "com.cymevel.sina.ios-ppbb-chs");
		patformToId.Add(EPlatform.EP_IOS91, "com.cymevel.91.ppbb.ios");
		
		string platformProductID = string.Empty;
		EPlatform platform = NManagerPlatform.PlatformDefine();
		// An unmapped platform leaves the id empty, and the URL is still built with an empty
		// productId value.
		if(patformToId.ContainsKey(platform))
		{
			platformProductID = patformToId[NManagerPlatform.PlatformDefine()];
		}
		else
		{
			Log.Error("GetProductIDUrl productId don't find!, platform:{0}", platform);
		}
		//设置产品ID
		string productUrl	= string.Empty;
		// Debug and business modes share the first host; every other mode uses the second one.
		if(NManagerGame.Instance.ClientMode == EClientMode.kDebug 
		   || NManagerGame.Instance.ClientMode == EClientMode.kBusiness)
		{
			productUrl = "http://203.0.113.11:8100/api/ExchangeRateList.aspx?productId={0}";
		}
		else
		{
			productUrl = "http://paylist.gameservice.example/api/ExchangeRateList.aspx?productid={0}";
		}
		productUrl = string.Format(productUrl, platformProductID);
		Log.Info("productUrl : {0}", productUrl);
		return productUrl;
	}
}
