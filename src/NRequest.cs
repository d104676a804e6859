/*
 * Sends the game's requests to the server and applies each reply to the shared managers and views.
 * Most public methods build a protobuf request and hand it to a helper. Send runs its handler only
 * on success and can cover the screen with the wait view. Ask also tells a caller's callback
 * whether the request succeeded. Pay tells whether the reply came back with result 0. Each handler
 * parses the first entry of the reply's results, then stores data in NManagerRole,
 * NManagerResource or NManagerGame, opens or refreshes a view, or calls back. Some calls depend on
 * earlier ones: the bag's reload and equip replies write into the dictionary the bag was opened
 * with.
 */
using System.Collections.Generic;
using UnityEngine;
using Google.ProtocolBuffers;
using com.norbelio.ilovemt.proto.client;

/// <summary>
/// The game's requests: each sends its request through NManagerNet and, on the reply, does what
/// its caller goes on with (opens the view with the reply as its data, updates the player, calls
/// back). Rewards, shares and purchases answer MtGetRewardsResponse: a result (0 = done) and the
/// player's new data.
/// </summary>
public static class NRequest
{
    /// <summary>
    /// The bag's view data, kept so that a later reply can replace what the bag shows.
    /// </summary>
    private static Dictionary<string, object> _bagData;

    /// <summary>
    /// Created by the first diamond-shop open that finds no products and reused after that, so
    /// later downloads do not add another GameObject to the scene.
    /// </summary>
    private static NResourceHelper _productLoader;

    #region Helpers

    /// <summary>
    /// done runs only on success; with wait the wait view covers the screen until the reply.
    /// </summary>
    private static void Send(string name, IMessageLite request, bool wait, NetCallbackMessage done)
    {
        // The wait view is run before sending and closed in the reply handler before error is
        // checked, so a failed reply uncovers the screen as well.
        if (wait)
        {
            NViewContainerBase.Instance.RunViewWait();
        }
        NManagerNet.Instance.SendMessage(name, delegate(int error, NRpcParams results)
        {
            if (wait)
            {
                NViewContainerBase.Instance.CloseViewWait();
            }
            // On a nonzero error done is skipped and the caller hears nothing. Callers that must
            // learn of a failure use Ask or Pay instead.
            if (error == 0)
            {
                done(results);
            }
        }, request);
    }

    /// <summary>
    /// done runs on success, then callback hears whether the request succeeded.
    /// </summary>
    private static void Ask(string name, IMessageLite request, Callback<bool> callback, NetCallbackMessage done)
    {
        // Unlike Send, no wait view is shown. done runs before the callback, so the callback
        // already sees the stored reply. A null callback is allowed, and the shares that nobody
        // waits for rely on that.
        NManagerNet.Instance.SendMessage(name, delegate(int error, NRpcParams results)
        {
            if (error == 0)
            {
                done(results);
            }
            if (callback != null)
            {
                callback(error == 0);
            }
        }, request);
    }

    /// <summary>
    /// Wraps one datum under key in a new dictionary and opens the view above the current one. For
    /// example, ShowMailRequest opens nUIMail with the parsed mail reply under kMailData.
    /// </summary>
    private static void RunView(string viewName, string key, object data)
    {
        Dictionary<string, object> viewData = new Dictionary<string, object>();
        viewData.Add(key, data);
        NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, viewName, viewData);
    }

    /// <summary>
    /// A view whose data changed shows it at once when it is the current view; otherwise it
    /// shows it when the view above it closes.
    /// </summary>
    private static void Reopen(NViewBase view)
    {
        // Compares the view's GameObject with the container's current view. When another view is
        // on top, nothing is done here.
        if (NViewContainerBase.Instance.CurrentView() == view.gameObject)
        {
            view.ReOpenPanel();
        }
    }

    /// <summary>
    /// Replaces only the parts the reply carries: the player info, and the heart state, which goes
    /// in as a builder through the Heart setter. A reply with neither flag leaves NManagerRole
    /// unchanged.
    /// </summary>
    private static void UpdatePlayer(bool hasUserInfo, MtPlayerInfo userInfo, bool hasHeart, MtPower heart)
    {
        if (hasUserInfo)
        {
            NManagerRole.Instance.UserInfo = userInfo;
        }
        if (hasHeart)
        {
            NManagerRole.Instance.Heart = heart.ToBuilder();
        }
    }

    /// <summary>
    /// The player data is applied even when Result is nonzero, so the client takes whatever state
    /// the server sent back; only the return value tells success. For example, Result 0 returns
    /// true and Result 3 returns false, with the player updated in both cases.
    /// </summary>
    private static bool Rewarded(NRpcParams results)
    {
        MtGetRewardsResponse response = MtGetRewardsResponse.ParseFrom(results[0]);
        UpdatePlayer(response.HasUserInfo, response.UserInfo, response.HasHeart, response.Heart);
        return response.Result == 0;
    }

    /// <summary>
    /// Takes in the logged-in player and puts its token in every request's header and in the
    /// config file.
    /// </summary>
    private static void Login(MtPlayerInfo userInfo, MtPower heart, string userToken)
    {
        // Both flags are passed as true, so the login reply's user info and heart are always
        // stored.
        UpdatePlayer(true, userInfo, true, heart);
        MtMessageHeaderInfo.Builder header = MtMessageHeaderInfo.CreateBuilder();
        header.UserToken = userToken;
        header.UserDevice = NManagerGame.DeviceType;
        header.Version = NManagerGame.GameVersion();
        NManagerNet.Instance.UpdateCommonData(header.Build());
        NManagerGame.ModifyConfigUserInfo(delegate(PConfig.UserInfo.Builder info)
        {
            info.Token = userToken;
        });
    }

    /// <summary>
    /// Counts the mails with IsNew set, and an empty list gives 0. For example, three mails flagged
    /// true, false, true give 2.
    /// </summary>
    private static int NewMailCount(MtShowMailResponse mails)
    {
        int count = 0;
        foreach (MtMailItem item in mails.MailListList)
        {
            if (item.IsNew)
            {
                count++;
            }
        }
        return count;
    }

    #endregion

    #region Login and tables

    /// <summary>
    /// Logs in as this device's guest, sending the saved guest token together with the server,
    /// channel, version and device details. The callback hears true only after the reply has been
    /// applied through Login.
    /// </summary>
    public static void GuestLogin(Callback<bool> callback)
    {
        MtGuestLoginRequest.Builder request = MtGuestLoginRequest.CreateBuilder();
        request.Token = NManagerGame.Instance.GameConfig.GuestToken;
        request.GameServerId = NLoginData.serverid;
        request.ChannelId = NManagerPlatform.DeviceData.ChannelId;
        request.ClientVersion = NManagerGame.GameVersion();
        request.DeviceOSType = NManagerGame.DeviceType;
        request.DeviceToken = NManagerGame.DeviceToken();
        Ask(NCommonAgreement.kNetGuestLogin, request.Build(), callback, delegate(NRpcParams results)
        {
            MtGuestLoginResponse response = MtGuestLoginResponse.ParseFrom(results[0]);
            // The guest token identifies this device's guest account at the next login.
            if (response.HasToken)
            {
                // Only a reply carrying a token replaces the saved one; without it the previous
                // guest token stays in GameConfig.
                NManagerGame.Instance.GameConfig.GuestToken = response.Token;
            }
            // Login runs whether or not a new guest token came back.
            Login(response.UserInfo, response.Heart, response.UserToken);
        });
    }

    /// <summary>
    /// Logs in with the platform account; fails at once while the platform has not logged it in.
    /// </summary>
    public static void NetUserLogin(Callback<bool, MtLoginResponse> callback)
    {
        NLoginData login = NManagerPlatform.LoginData;
        if (login.result != 1)
        {
            // A null response is what callers get on every failure, both here and on a network
            // error below.
            callback(false, null);
            return;
        }
        MtLoginRequest.Builder request = MtLoginRequest.CreateBuilder();
        request.Uin = login.platform_user_id;
        request.SessionId = login.session;
        request.Token = login.auth_code;
        request.NickName = login.platform_user_nick;
        request.GuestToken = NManagerGame.Instance.GameConfig.GuestToken;
        request.GameServerId = NLoginData.serverid;
        request.ChannelId = NManagerPlatform.DeviceData.ChannelId;
        request.ClientVersion = NManagerGame.GameVersion();
        request.DeviceOSType = NManagerGame.DeviceType;
        request.DeviceToken = NManagerGame.DeviceToken();
        // Sent directly rather than through Ask, because the callback needs the parsed reply as
        // well as the success flag. Login is applied before the callback, so the caller finds the
        // token and player already set.
        NManagerNet.Instance.SendMessage(NCommonAgreement.kNetLogin, delegate(int error, NRpcParams results)
        {
            if (error != 0)
            {
                callback(false, null);
                return;
            }
            MtLoginResponse response = MtLoginResponse.ParseFrom(results[0]);
            Login(response.UserInfo, response.Heart, response.UserToken);
            callback(true, response);
        }, request.Build());
    }

    /// <summary>
    /// Picks which save the platform account plays (index into the login's BindData).
    /// </summary>
    public static void GuestBindId(int index, Callback callback)
    {
        // The reply is a full login reply, so the chosen save replaces the current player and
        // token through Login before callback runs. On failure callback never runs.
        MtGuestBindingIdRequest request = MtGuestBindingIdRequest.CreateBuilder().SetIndex(index).Build();
        Send(NCommonAgreement.kNetGuestBindingIdRequest, request, false, delegate(NRpcParams results)
        {
            MtLoginResponse response = MtLoginResponse.ParseFrom(results[0]);
            Login(response.UserInfo, response.Heart, response.UserToken);
            callback();
        });
    }

    public static void BindingSina(string sinaId, Callback<bool> callback)
    {
        MtBindingSinaIdRequest request = MtBindingSinaIdRequest.CreateBuilder().SetSinaId(sinaId).Build();
        // The empty handler stores nothing locally; only the callback's flag reports the outcome.
        Ask(NCommonAgreement.kNetBindingSinaId, request, callback, delegate(NRpcParams results) { });
    }

    public static void NetNickName(string nickName, Callback callback)
    {
        MtSendNickNameRequest request = MtSendNickNameRequest.CreateBuilder().SetNickName(nickName).Build();
        // The nickname is changed locally only after success, using the value that was sent rather
        // than anything from the reply. A failure keeps the old name and never calls back.
        Send(NCommonAgreement.kNetSendNickName, request, false, delegate(NRpcParams results)
        {
            NManagerRole.ModifyUserInfo(delegate(MtPlayerInfo.Builder info)
            {
                info.NickName = nickName;
            });
            callback();
        });
    }

    /// <summary>
    /// Saves the config check's reply (ilovemt.cfg), then loads the game's tables.
    /// </summary>
    public static void NetConfigCheck(Callback callback)
    {
        // The two requests run in order: the data request is sent only from the check's success
        // handler, so a failed check stops the chain and callback never runs.
        Send(NCommonAgreement.kNetConfigCheck, MtConfigDataRequest.DefaultInstance, false, delegate(NRpcParams check)
        {
            NManagerResource.Instance.ConfigCheckResponse = MtConfigCheckResponse.ParseFrom(check[0]);
            Send(NCommonAgreement.kNetMtConfigDataRequest, MtConfigDataRequest.DefaultInstance, false, delegate(NRpcParams results)
            {
                MtConfigDataResponse data = MtConfigDataResponse.ParseFrom(results[0]);
                PushMonsters(data);
                PushPveInfos(data.PveInfoList);
                PushItems(data.ItemInfoList);
                PushMaterials(data.MaterialList);
                PushSysRanks(data.ItemSysRankingsDetailList);
                PushAnimalRanks(data);
                // The client config is set last, just before callback, so the callback runs with
                // every table from this reply already pushed.
                NManagerGame.Instance.ClientConfig = data.Config;
                callback();
            });
        });
    }

    /// <summary>
    /// The reply is parsed as a full config data message. PushMonsters ignores it when monsters are
    /// already loaded, yet the callback still hears true.
    /// </summary>
    public static void NetMonsterList(Callback<bool> callback)
    {
        Ask(NCommonAgreement.kNetDisplayMonster, MtConfigDataRequest.DefaultInstance, callback, delegate(NRpcParams results)
        {
            PushMonsters(MtConfigDataResponse.ParseFrom(results[0]));
        });
    }

    /// <summary>
    /// Replaces the whole PVE map with the reply's list, so a level missing from the reply is no
    /// longer in NManagerResource.
    /// </summary>
    public static void PveInfoRequest(Callback callback)
    {
        Send(NCommonAgreement.kNetMtPveInfoRequest, MtPveInfoRequest.DefaultInstance, false, delegate(NRpcParams results)
        {
            PushPveInfos(MtPveInfoResponse.ParseFrom(results[0]).PveInfoList);
            callback();
        });
    }

    public static void ItemInfoRequest(Callback callback)
    {
        Send(NCommonAgreement.kNetMtItemInfoRequest, MtConfigDataRequest.DefaultInstance, false, delegate(NRpcParams results)
        {
            PushItems(MtItemInfoResponse.ParseFrom(results[0]).ItemInfoList);
            callback();
        });
    }

    public static void MaterialRequest(Callback callback)
    {
        Send(NCommonAgreement.kNetMtMaterialRequest, MtMaterialRequest.DefaultInstance, false, delegate(NRpcParams results)
        {
            PushMaterials(MtMaterialResponse.ParseFrom(results[0]).MaterialList);
            callback();
        });
    }

    /// <summary>
    /// As with monsters, a reply that arrives after the ranking list is filled changes nothing,
    /// though the callback still reports success.
    /// </summary>
    public static void NetSysRankList(Callback<bool> callback)
    {
        Ask(NCommonAgreement.kNetSysRankings, MtConfigDataRequest.DefaultInstance, callback, delegate(NRpcParams results)
        {
            PushSysRanks(MtSysRankingsResponse.ParseFrom(results[0]).ItemList);
        });
    }

    public static void NetAnimalRankList(Callback<bool> callback)
    {
        Ask(NCommonAgreement.kNetCardRankings, MtConfigDataRequest.DefaultInstance, callback, delegate(NRpcParams results)
        {
            PushAnimalRanks(MtConfigDataResponse.ParseFrom(results[0]));
        });
    }

    // The lists that only grow are filled once; the maps are replaced.
    private static void PushMonsters(MtConfigDataResponse data)
    {
        // The count check makes the push all-or-nothing: with 0 monsters loaded every monster in
        // the reply is pushed, and with any loaded none is.
        if (NManagerResource.Instance.MonsterCount() == 0)
        {
            foreach (Monster monster in data.MonsterList)
            {
                NManagerResource.Instance.PushMonsterInfo(monster);
            }
        }
    }

    /// <summary>
    /// Same rule as PushMonsters for the card rankings, which are read from the config data reply.
    /// </summary>
    private static void PushAnimalRanks(MtConfigDataResponse data)
    {
        if (NManagerResource.Instance.AnimalRankCount() == 0)
        {
            foreach (MtCardRankDetail rank in data.ItemCardRankDetailList)
            {
                NManagerResource.Instance.PushAnimalRank(rank);
            }
        }
    }

    private static void PushSysRanks(IList<MtSysRankingsDetail> ranks)
    {
        if (NManagerResource.Instance.SysRankListCount() == 0)
        {
            foreach (MtSysRankingsDetail rank in ranks)
            {
                NManagerResource.Instance.PushSysRank(rank);
            }
        }
    }

    /// <summary>
    /// Builds a new dictionary keyed by Id. A duplicate Id keeps the last entry, because the
    /// indexer overwrites where Add would throw. An empty list gives an empty map.
    /// </summary>
    private static void PushPveInfos(IList<PveInfo> infos)
    {
        Dictionary<int, PveInfo> map = new Dictionary<int, PveInfo>();
        foreach (PveInfo info in infos)
        {
            map[info.Id] = info;
        }
        NManagerResource.Instance.PveInfoMap = map;
    }

    /// <summary>
    /// Same pattern keyed by ItemId. For example, items with ids 3, 7 and 3 give a map of two
    /// entries, and the second 3 wins.
    /// </summary>
    private static void PushItems(IList<MtItemInfo> items)
    {
        Dictionary<int, MtItemInfo> map = new Dictionary<int, MtItemInfo>();
        foreach (MtItemInfo item in items)
        {
            map[item.ItemId] = item;
        }
        NManagerResource.Instance.ItemMap = map;
    }

    /// <summary>
    /// Keyed by MaterialId, with the same overwrite rule for duplicates.
    /// </summary>
    private static void PushMaterials(IList<MtMaterialItem> materials)
    {
        Dictionary<int, MtMaterialItem> map = new Dictionary<int, MtMaterialItem>();
        foreach (MtMaterialItem material in materials)
        {
            map[material.MaterialId] = material;
        }
        NManagerResource.Instance.MaterialMap = map;
    }

    #endregion

    #region Lobby

    /// <summary>
    /// The lobby's data, taken before the lobby opens: the weekly ranking of the player and the
    /// friends, the check-in gifts and what the badges count.
    /// </summary>
    public static void NetRankings(Callback callback)
    {
        // The request lists every key of FriendMap as social ids and the ids in FriendV, so the
        // ranking covers the friends known locally.
        NManagerRole role = NManagerRole.Instance;
        MtRankingsRequest request = MtRankingsRequest.CreateBuilder().AddRangeSocialId(role.FriendMap.Keys).AddRangeDaVId(role.FriendV).Build();
        Send(NCommonAgreement.kNetRankings, request, false, delegate(NRpcParams results)
        {
            MtRankingsResponse response = MtRankingsResponse.ParseFrom(results[0]);
            // FriendPoint is copied from the stored user info, not from this reply.
            role.FriendPoint = role.UserInfo.FriendPoint;
            // Each list is copied into a new List, so the role holds its own lists and not the
            // reply's.
            role.RankList = new List<MtRankingsDetail>(response.ItemList);
            role.WeekRankList = new List<MtWeekRankingsDetail>(response.WeekItemList);
            role.CheckList = new List<RegisterAward>(response.RegisterAwardList);
            role.IsCheckGift = response.IsCheckGift;
            role.NewMailNum = response.MailNum;
            role.NewRewardNum = response.CanGetRewards;
            role.NewBeInvite = response.CanBeInvite;
            role.FirstReward = response.IsUseFirstReward;
            role.IsZhaomu = response.IsRecruit;
            role.IsSinaInvite = response.IsSinaInvite;
            callback();
        });
    }

    #endregion

    #region Bag

    /// <summary>
    /// Opens the bag with the player's slots and cards.
    /// </summary>
    public static void NetPlayerPackage()
    {
        // A new _bagData is created on each open and passed to RunView. SetBagData later writes
        // into this same dictionary.
        Send(NCommonAgreement.kNetPlayerSlot, MtPlayerSlotRequest.DefaultInstance, true, delegate(NRpcParams results)
        {
            _bagData = new Dictionary<string, object>();
            _bagData.Add(NCommonAgreement.nUIActorBag, MtPlayerSlotResponse.ParseFrom(results[0]));
            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, NCommonAgreement.nUIActorBag, _bagData);
        });
    }

    /// <summary>
    /// Reloads the open bag's slots and cards, in the background.
    /// </summary>
    public static void NetPlayerPackage2()
    {
        Send(NCommonAgreement.kNetPlayerSlot, MtPlayerSlotRequest.DefaultInstance, false, delegate(NRpcParams results)
        {
            SetBagData(results);
            Reopen(NViewContainerBase.Instance.ViewByName(NCommonAgreement.nUIActorBag));
        });
    }

    /// <summary>
    /// Indexes _bagData, which only NetPlayerPackage creates, so the bag must have been opened once
    /// before a reload or an equip reply arrives.
    /// </summary>
    private static void SetBagData(NRpcParams results)
    {
        _bagData[NCommonAgreement.nUIActorBag] = MtPlayerSlotResponse.ParseFrom(results[0]);
    }

    /// <summary>
    /// Puts the card in the slot that UIActorEquip was opened for; the reply is the new bag.
    /// </summary>
    public static void NetEquipAnimal(int cardId)
    {
        // Reads, from the container's current view data, the bag reply and the slot index the
        // equip view was opened with. The index picks which player slot's Seq is sent with the
        // card id.
        MtPlayerSlotResponse bag = NViewContainerBase.Instance.CurrentViewData(NCommonAgreement.nUIActorEquip) as MtPlayerSlotResponse;
        int index = (int)NViewContainerBase.Instance.CurrentViewData(NCommonAgreement.kEquipMonsterCardIndex);
        MtEquipCardRequest.Builder request = MtEquipCardRequest.CreateBuilder();
        request.PlayerSlotSeq = bag.GetPlayerPackage(index).Seq;
        request.PlayerAnimalId = cardId;
        Send(NCommonAgreement.kNetEquipCard, request.Build(), true, delegate(NRpcParams results)
        {
            SetBagData(results);
            // The new bag is stored first, then the equip view is left with EPRM_Back.
            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, NCommonAgreement.nUIActorEquip);
        });
    }

    #endregion

    #region Shops

    /// <summary>
    /// Opens the diamond shop, once the product list is downloaded.
    /// </summary>
    public static void NetDiamondShop()
    {
        // A non-empty product map means the list was downloaded before, so the shop opens at once
        // with no wait view.
        if (NManagerResource.Instance.MapProductInfos.Count > 0)
        {
            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, NCommonAgreement.nUIShopDiamond);
            return;
        }
        if (_productLoader == null)
        {
            _productLoader = new GameObject("ProductLoader").AddComponent<NResourceHelper>();
        }
        // The wait view covers the screen during the download and is closed in the loader's
        // callback before the shop opens.
        NViewContainerBase.Instance.RunViewWait();
        _productLoader.LoadProductInfo(NCymevelData.GetProductIdURL(), delegate(object products)
        {
            NViewContainerBase.Instance.CloseViewWait();
            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, NCommonAgreement.nUIShopDiamond);
        });
    }

    /// <summary>
    /// Opens the gold shop with the server's offers; buying one adds its gold for its diamonds.
    /// </summary>
    public static void NetGoldShop()
    {
        // The view gets two parallel lists and a buy callback. Index i of GoldShopGold and
        // GoldShopPrice describes the same offer, and GoldShopBuy(i) sends that index back to the
        // server.
        Send(NCommonAgreement.kNetDisplayGoldShop, MtDisplayGoldShopRequest.DefaultInstance, true, delegate(NRpcParams results)
        {
            MtDisplayGoldShopResponse shop = MtDisplayGoldShopResponse.ParseFrom(results[0]);
            Dictionary<string, object> data = new Dictionary<string, object>();
            data.Add("GoldShopGold", new List<int>(shop.GoldList));
            data.Add("GoldShopPrice", new List<int>(shop.PriceList));
            data.Add("GoldShopBuy", new Callback<int>(delegate(int index)
            {
                // The buy closure captures shop, so the price logged after a purchase comes from
                // the offers the view was opened with, looked up by the same index.
                Send(NCommonAgreement.kNetBuyGold, MtBuyGoldRequest.CreateBuilder().SetIndex(index).Build(), true, delegate(NRpcParams bought)
                {
                    // Only a reply with Result 0 is logged as a purchase, with count 1 and the
                    // offer's price, and shows info 9; any other result shows info 69. A network
                    // error shows nothing, since Send skips its handler.
                    if (Rewarded(bought))
                    {
                        NTalkingData.OnPurchase(NCommonAgreement.kTalkingConsumeBuyGold, 1, shop.GetPrice(index));
                        UIInfo.CreateInfo(9);
                    }
                    else
                    {
                        UIInfo.CreateInfo(69);
                    }
                });
            }));
            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, NCommonAgreement.nUIShopGold, data);
        });
    }

    /// <summary>
    /// Asks the server for an order of the product (LJ payment).
    /// </summary>
    public static void LJPayShop(string productId, Callback<LJPayShopResponse> callback)
    {
        LJPayShopRequest.Builder request = LJPayShopRequest.CreateBuilder();
        request.ProductId = productId;
        // The order is always for one unit of the product.
        request.ProductCount = 1;
        request.GameServerId = NLoginData.serverid.ToString();
        request.ChannelId = NManagerPlatform.DeviceData.ChannelId;
        // The platform user id is added only after a finished platform login (result 1); otherwise
        // Uin stays unset.
        if (NManagerPlatform.LoginData.result == 1)
        {
            request.Uin = NManagerPlatform.LoginData.platform_user_id;
        }
        NManagerNet.Instance.SendMessage(NCommonAgreement.kNetLJPayShop, delegate(int error, NRpcParams results)
        {
            // A failed request answers as a refused order.
            callback(error == 0 ? LJPayShopResponse.ParseFrom(results[0]) : LJPayShopResponse.CreateBuilder().SetResult(error).Build());
        }, request.Build());
    }

    /// <summary>
    /// Confirms the order id with the server. The reply's content is not read, and callback runs
    /// only on success.
    /// </summary>
    public static void LJPayConfirm(string orderId, Callback callback)
    {
        PI_LJPayInfoOrderRequest request = PI_LJPayInfoOrderRequest.CreateBuilder().SetAppOrderId(orderId).Build();
        Send(NCommonAgreement.kNetLJPayConfirm, request, false, delegate(NRpcParams results)
        {
            callback();
        });
    }

    /// <summary>
    /// Tells whether the order is paid; once it is, the player has the diamonds.
    /// </summary>
    public static void LJPayQuery(string orderId, Callback<bool> callback)
    {
        Pay(NCommonAgreement.kNetLJPayQuery, PI_LJPayInfoOrderRequest.CreateBuilder().SetAppOrderId(orderId).Build(), callback);
    }

    /// <summary>
    /// Hands the store's receipt to the server, which adds the diamonds once it accepts it.
    /// </summary>
    public static void PayDiamond(string receiptData, Callback<bool> callback)
    {
        Pay(NCommonAgreement.kNetBuyDiamond, MtBuyDiamondRequest.CreateBuilder().SetReceiptData(receiptData).Build(), callback);
    }

    /// <summary>
    /// The &amp;&amp; stops on error, so Rewarded, and with it the player update, runs only when
    /// the request itself succeeded; the callback then hears whether Result was 0. For example,
    /// error 0 with Result 0 gives true, and error 0 with Result 2 updates the player and gives
    /// false.
    /// </summary>
    private static void Pay(string name, IMessageLite request, Callback<bool> callback)
    {
        NManagerNet.Instance.SendMessage(name, delegate(int error, NRpcParams results)
        {
            callback(error == 0 && Rewarded(results));
        }, request);
    }

    #endregion

    #region Level

    /// <summary>
    /// The friends who can help in the level and the items for sale.
    /// </summary>
    /// <summary>
    /// Buys the overtime offered when the clock runs out (the one item sold in a level; the server
    /// knows its price).
    /// </summary>
    public static void BuyIngameItemRequest(Callback<MtBuyIngameItemResponse> callback)
    {
        // Sends an empty config request as the body and passes the parsed reply to the caller;
        // nothing is stored here, and a failed request never calls back.
        Send(NCommonAgreement.kNetBuyIngameItem, MtConfigDataRequest.DefaultInstance, true, delegate(NRpcParams results)
        {
            callback(MtBuyIngameItemResponse.ParseFrom(results[0]));
        });
    }

    /// <summary>
    /// Shows the wait view while it asks for the level's helpers, then hands the parsed reply to
    /// the caller. A failed request never calls back.
    /// </summary>
    public static void PveFriendRequest(int levelId, Callback<MtPveFriendResponse> callback)
    {
        MtPveFriendRequest request = MtPveFriendRequest.CreateBuilder().SetLevelId(levelId).Build();
        Send(NCommonAgreement.kNetMtPveFriendRequest, request, true, delegate(NRpcParams results)
        {
            callback(MtPveFriendResponse.ParseFrom(results[0]));
        });
    }

    /// <summary>
    /// Starts the level: the hearts are spent and SceneGame loads (through SceneLoading) with the
    /// reply as its "StartGameResponse".
    /// </summary>
    public static void GameReadyRequest(int needHeart, List<int> itemIds, GameMode gameMode, int levelId, long helperUserId)
    {
        // Item ids, mode, level and helper id all go into one request. NPvpAdapter uses it for
        // endless mode with no items, level 0 and helper 0.
        MtGameReadyRequest.Builder request = MtGameReadyRequest.CreateBuilder();
        request.AddRangeItemId(itemIds);
        request.GameMode = gameMode;
        request.LevelId = levelId;
        request.PkUserId = helperUserId;
        Send(NCommonAgreement.kNetGameReady, request.Build(), true, delegate(NRpcParams results)
        {
            // Through the setter, so that the refill starts: the next heart is due at once, and
            // MtSyncPower brings the server's count.
            NManagerRole.Instance.Heart = MtPower.CreateBuilder().SetHeart(NManagerRole.Instance.Heart.Heart - needHeart);
            NGlobal.pvelevelId = levelId;
            // The background is set only when the level is known: LevelIndexByLevelId picks which
            // entry of that level map's itemBgNameList applies.
            NLevelMapInfo map = NManagerResource.Instance.LevelByLevelId(levelId);
            if (map != null)
            {
                NGlobal.levelbg = map.itemBgNameList[NManagerResource.Instance.LevelIndexByLevelId(levelId)];
            }

            // gameData names SceneGame, the async load mode and the parsed reply. It is carried
            // inside loadingData under kNextSceneData, and only loadingData goes to RunScene.
            Dictionary<string, object> gameData = new Dictionary<string, object>();
            gameData.Add(NCommonAgreement.nSceneName, NCommonAgreement.nSceneGame);
            gameData.Add(NCommonAgreement.nSceneLoadMode, NCommonAgreement.nSceneLoadLevelAsync);
            gameData.Add(NCommonAgreement.kSceneStartGameResponse, MtGameReadyResponse.ParseFrom(results[0]));
            Dictionary<string, object> loadingData = new Dictionary<string, object>();
            loadingData.Add(NCommonAgreement.nSceneName, NCommonAgreement.nSceneLoading);
            loadingData.Add(NCommonAgreement.kNextSceneData, gameData);
            NManagerScene.Instance.RunScene(loadingData);
        });
    }

    #endregion

    #region Mail and rewards

    public static void ShowMailRequest()
    {
        Send(NCommonAgreement.kNetShowMail, MtShowMailRequest.DefaultInstance, true, delegate(NRpcParams results)
        {
            // New mails are recounted from the full list before the mail view opens, so NewMailNum
            // matches the list being shown.
            MtShowMailResponse mails = MtShowMailResponse.ParseFrom(results[0]);
            NManagerRole.Instance.NewMailNum = NewMailCount(mails);
            RunView(NCommonAgreement.nUIMail, NCommonAgreement.kMailData, mails);
        });
    }

    /// <summary>
    /// Takes the mails' attachments (only MAIL_SUCCESS_HAVE_ATTACH is success; a full bag says so);
    /// the mails leave UIMail's list, and UIMailView closes.
    /// </summary>
    public static void AcceptMailRequest(List<int> mailIds)
    {
        MtAcceptMailRequest request = MtAcceptMailRequest.CreateBuilder().AddRangeMailId(mailIds).Build();
        Send(NCommonAgreement.kNetAcceptMail, request, true, delegate(NRpcParams results)
        {
            MtAcceptMailResponse response = MtAcceptMailResponse.ParseFrom(results[0]);
            // Any other status stops before the player update and leaves the mail list as it was:
            // MAIL_EXCEED_PACKAGE_SIZE shows info 70, and every other failure shows 69.
            if (response.Status != (int)MtAcceptMessageStatus.MAIL_SUCCESS_HAVE_ATTACH)
            {
                UIInfo.CreateInfo(response.Status == (int)MtAcceptMessageStatus.MAIL_EXCEED_PACKAGE_SIZE ? 70 : 69);
                return;
            }
            UpdatePlayer(response.HasUserInfo, response.UserInfo, response.HasHeart, response.Heart);

            // The remaining list is rebuilt from the mail view's current showmail, which relies on
            // ShowMailRequest having opened that view. Each accepted id is dropped; for example,
            // mails 1, 2 and 3 with [2] accepted leave 1 and 3.
            UIMail mail = NViewContainerBase.Instance.ViewByName(NCommonAgreement.nUIMail) as UIMail;
            MtShowMailResponse.Builder left = MtShowMailResponse.CreateBuilder();
            foreach (MtMailItem item in mail.showmail.MailListList)
            {
                if (!mailIds.Contains(item.MailId))
                {
                    left.AddMailList(item);
                }
            }
            mail.showmail = left.Build();
            mail.isrefresh = true;
            NManagerRole.Instance.NewMailNum = NewMailCount(mail.showmail);
            // When the mail list is the current view it is redrawn at once, instead of going back.
            if (NViewContainerBase.Instance.CurrentView() == mail.gameObject)
            {
                mail.ReOpenPanel();
            }
            else
            {
                NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, NCommonAgreement.nUIMailView);
            }
        });
    }

    public static void ShowRewardsManageRequest()
    {
        Send(NCommonAgreement.kNetMtShowRewardsReqeust, MtShowRewardsRequest.DefaultInstance, true, delegate(NRpcParams results)
        {
            RunView(NCommonAgreement.nUIRewards, NCommonAgreement.nUIRewardsItem, MtShowRewardsResponse.ParseFrom(results[0]));
        });
    }

    /// <summary>
    /// Claims a mission's reward, then reloads the missions of the open UIRewardsManage.
    /// </summary>
    public static void GetRewardsRequest(int playerActivyId)
    {
        MtGetRewardsRequest request = MtGetRewardsRequest.CreateBuilder().SetPlayerActivyId(playerActivyId).Build();
        // The missions are reloaded whenever the claim request succeeds. Rewarded's result is not
        // checked, so a claim refused by Result still reloads the list.
        Send(NCommonAgreement.kNetMtGetRewardsReqeust, request, true, delegate(NRpcParams results)
        {
            Rewarded(results);
            Send(NCommonAgreement.kNetMtShowRewardsReqeust, MtShowRewardsRequest.DefaultInstance, true, delegate(NRpcParams rewards)
            {
                // The new mission list goes into the existing UIRewards instance with isrefresh
                // set, and Reopen redraws it only if it is on top.
                UIRewards view = NViewContainerBase.Instance.ViewByName(NCommonAgreement.nUIRewards) as UIRewards;
                view.showRewards = MtShowRewardsResponse.ParseFrom(rewards[0]);
                view.isrefresh = true;
                Reopen(view);
            });
        });
    }

    #endregion

    #region Friends

    public static void ShowFriendManageRequest()
    {
        Send(NCommonAgreement.kNetFriendRecommendReqeust, FriendManageRequest.DefaultInstance, true, delegate(NRpcParams results)
        {
            RunView(NCommonAgreement.nUIFriendManage, NCommonAgreement.kFriendItem, FriendRecommendResponse.ParseFrom(results[0]));
        });
    }

    public static void SearchFrientRequest(long pkUserId)
    {
        SendFriend(NCommonAgreement.kNetFriendSearchReqeust, FriendSearchRequest.CreateBuilder().SetPkUserId(pkUserId).Build());
    }

    public static void OperationFrientRequest(long pkUserId, FriendOperation operation)
    {
        SendFriend(NCommonAgreement.kNetFriendOperationReqeust, FriendOperationRequest.CreateBuilder().SetPkUserId(pkUserId).SetOperation(operation).Build());
    }

    public static void IsArgreeFrientRequest(int pkUserId, bool isAgree)
    {
        // The flag becomes AGREE_FRIEND or REFUSE_FRIEND and is sent as an operation under the
        // agree message name.
        FriendOperation operation = isAgree ? FriendOperation.AGREE_FRIEND : FriendOperation.REFUSE_FRIEND;
        SendFriend(NCommonAgreement.kNetFriendAgreeReqeust, FriendOperationRequest.CreateBuilder().SetPkUserId(pkUserId).SetOperation(operation).Build());
    }

    public static void InvtieFrientRequest(long pkUserId)
    {
        SendFriend(NCommonAgreement.kNetFriendInviteRequest, FriendInviteRequest.CreateBuilder().SetPkUserId(pkUserId).Build());
    }

    /// <summary>
    /// Every friend request answers the friend lists as they now are (a found player is marked
    /// IsSearch among the recommended ones); the open UIFriendManage shows them.
    /// </summary>
    private static void SendFriend(string name, IMessageLite request)
    {
        // Assumes UIFriendManage is open, since the view is looked up by name and written to
        // directly.
        Send(name, request, true, delegate(NRpcParams results)
        {
            FriendRecommendResponse friends = FriendRecommendResponse.ParseFrom(results[0]);
            NFriendManage view = NViewContainerBase.Instance.ViewByName(NCommonAgreement.nUIFriendManage) as NFriendManage;
            view.showFriendlist = friends;
            // isHaveSearchItem ends as the index of the last recommended entry with IsSearch set,
            // or -1 when there is none. For example, flags false, true, false give 1.
            view.isHaveSearchItem = -1;
            for (int i = 0; i < friends.RecommendBoysCount; i++)
            {
                if (friends.RecommendBoysList[i].IsSearch)
                {
                    view.isHaveSearchItem = i;
                }
            }
            view.isrefresh = true;
            Reopen(view);
        });
    }

    public static void RequestInviteRecord()
    {
        Send(NCommonAgreement.kNetInviteRecord, MtInviteShowRequest.DefaultInstance, true, delegate(NRpcParams results)
        {
            RunView(NCommonAgreement.nUIInviteFriend, NCommonAgreement.kInviteRecordData, MtInviteRecordResponse.ParseFrom(results[0]));
        });
    }

    /// <summary>
    /// Claims the invite gift at index (0-2). On success (Status 1) its opened marker shows, the
    /// gold is the server's and a gift animal shows in UIGetAnimailInfo.
    /// </summary>
    public static void RequestInviteGetGift(int index, GameObject openedMarker)
    {
        MtInviteGetGiftRequest request = MtInviteGetGiftRequest.CreateBuilder().SetIndex(index).Build();
        Send(NCommonAgreement.kNetInviteGetGift, request, true, delegate(NRpcParams results)
        {
            MtInviteResponse response = MtInviteResponse.ParseFrom(results[0]);
            // Any other status shows info 69 and leaves the marker hidden and the gold unchanged.
            if (response.Status != 1)
            {
                UIInfo.CreateInfo(69);
                return;
            }
            openedMarker.SetActive(true);
            if (response.HasGold)
            {
                NManagerRole.SetGold(response.Gold);
            }
            if (response.HasAnimal)
            {
                RunView(NCommonAgreement.nUIGetAnimailInfo, NCommonAgreement.kInviteAnimalData, response.Animal);
            }
        });
    }

    /// <summary>
    /// Tells the server which friends the player has passed in the ranking.
    /// </summary>
    public static void RankUp(List<long> surpassList)
    {
        // The reply is not read, and a failure is silent.
        MtUpgradeRequest request = MtUpgradeRequest.CreateBuilder().AddRangePkUserId(surpassList).Build();
        Send(NCommonAgreement.kNetUpgrade, request, false, delegate(NRpcParams results) { });
    }

    #endregion

    #region Shares

    // A successful share earns its reward; value tells what was shared.
    private static MtShareRequest Shared(int value)
    {
        // Every share sends one MtShareRequest whose Value is the number being shared: a monster
        // position, a rank gain, the player's level or the last score.
        return MtShareRequest.CreateBuilder().SetValue(value).Build();
    }

    /// <summary>
    /// Goes through Ask, so Rewarded runs only on success. The callback's flag tells whether the
    /// request succeeded, not the reward's Result.
    /// </summary>
    private static void Share(string name, MtShareRequest request, Callback<bool> callback)
    {
        Ask(name, request, callback, delegate(NRpcParams results)
        {
            Rewarded(results);
        });
    }

    public static void NetShareBoss(int monsterPosition, Callback<bool> callback)
    {
        Share(NCommonAgreement.kNetShareBoss, Shared(monsterPosition), callback);
    }

    public static void ShareRankUp(int rankUpNum, Callback callback)
    {
        // Wraps the plain callback so that it runs only when the share request succeeded.
        Share(NCommonAgreement.kNetShareUpgrade, Shared(rankUpNum), delegate(bool done)
        {
            if (done)
            {
                callback();
            }
        });
    }

    public static void ShareLevelUp()
    {
        // Shares the player's current level, with no callback.
        Share(NCommonAgreement.kNetShareLevelup, Shared(NManagerRole.Instance.UserInfo.Level), null);
    }

    public static void ShareRefreshScore()
    {
        // Sends the score NGlobal holds for the last game, with no callback.
        Share(NCommonAgreement.kNetShareRefreshScore, Shared(NGlobal.lastGameScore), null);
    }

    public static void ShareInviteAnimal()
    {
        // Sends the default request, so Value is left unset.
        Share(NCommonAgreement.kNetShareInviteAnimal, MtShareRequest.DefaultInstance, null);
    }

    #endregion
}
