/*
 * Routes in-app purchases through a platform store and hands each result back to the caller that
 * asked for it. NManagerStore.BuyProduct queues the caller's callback and then asks the store
 * implementation to buy. LJPayData (JSON results) and ProductReceiptData (raw receipts) each take
 * the oldest queued callback and call it with OK or ERROR. Receipts that arrive with no callback
 * waiting are kept in QueryStoreData. NStoreData builds the JSON order payload.
 */
using System;
using System.Collections.Generic;
/**
 * 管理应用内购买的Manager
 */
using System.Collections;
using com.norbelio.ilovemt.proto.client;
using MiniJSON;
using UnityEngine;


public class NStoreData
{
    public string order { get; set; }
    public float item_price { get; set; }
    public float item_orginal_price { get; set; }
    public string item_id { get; set; }
    public int item_count { get; set; }
    public string item_name { get; set; }
    public string access_token { get; set; }
    public string platform_user_id { get; set; }
    public string platform_user_name { get; set; }
    public string platform_user_nick { get; set; }
    public string user_name { get; set; }
    public string user_id { get; set; }
    public string server_id { get; set; }
    public string channel_id { get; set; }

    public NStoreData()
    {
    }

    /// <summary>
    /// JSON keys match the property names exactly, spelling included, and unset strings are written
    /// as null values.
    /// </summary>
    public string ToJson()
    {
        Hashtable hash = new Hashtable();
        hash["order"] = order;
        hash["item_price"] = item_price;
        hash["item_orginal_price"] = item_orginal_price;
        hash["item_id"] = item_id;
        hash["item_count"] = item_count;
        hash["item_name"] = item_name;
        hash["access_token"] = access_token;
        hash["platform_user_id"] = platform_user_id;
        hash["platform_user_name"] = platform_user_name;
        hash["platform_user_nick"] = platform_user_nick;
        hash["user_name"] = user_name;
        hash["user_id"] = user_id;
        hash["server_id"] = server_id;
        hash["channel_id"] = channel_id;
        return Json.Serialize(hash);
    }
}

//Editor下的Store
public class NStoreEditor : IStore
{
    public NStoreEditor()
    {

    }

    private void Init()
    {

    }

    /// <summary>
    /// Stands in for a purchase by reporting success at once with result 1 and no order. This works
    /// because NManagerStore.BuyProduct queues the callback before calling this.
    /// </summary>
    public void BuyProduct(string productId)
    {
        Hashtable hash = new Hashtable();
        hash["result"] = 1;
        NManagerStore.Instance.LJPayData(Json.Serialize(hash));
    }

    public void ClearStoreData(string receiptData)
    {

    }
}

//Store for Android
public class NStoreAndroid : IStore
{
    public NStoreAndroid()
    {

    }

    private void Init()
    {

    }

    /// <summary>
    /// Hands the purchase data string to the Android activity method through NUtils.
    /// </summary>
    public void BuyProduct(string data)
    {
        NUtils.CallAndroidActivityFunc("PayForCoinAsyn", data);
    }

    public void ClearStoreData(string orderId)
    {

    }
}

public class NManagerStore : NManagerBase
{
    public enum EStoreStatus
    {
        ESS_OK = 0,

        ESS_ERROR
    }

    /// <summary>
    /// receiptData is the order id from LJPayData, the raw receipt from ProductReceiptData, or
    /// empty on error.
    /// </summary>
    public delegate void NStoreDelegate(EStoreStatus status, string receiptData);

    private IStore _storeImpl = null;

    /// <summary>
    /// Callbacks are queued first in, first out, so results are matched to requests by arrival
    /// order.
    /// </summary>
    private List<NStoreDelegate> _listStoreDelegate = new List<NStoreDelegate>();

    private ArrayList _listStoreData = new ArrayList();

    private NManagerStore()
    {

    }

    public static NManagerStore Instance
    {
        get
        {
            NManagerStore manager = GetManagerByType(EManagerType.EMT_Store) as NManagerStore;
            if (manager == null)
            {
                manager = new NManagerStore();
                SetManagerByType(EManagerType.EMT_Store, manager);
                manager.Init();
            }
            return manager;
        }
    }

    public IStore StoreImpl
    {
        get
        {
            if (_storeImpl == null)
            {
                // Created on first use. This property always falls back to the Android
                // implementation.
                _storeImpl = new NStoreAndroid();
            }
            return _storeImpl;
        }
    }

    public ArrayList QueryStoreData
    {
        get
        {
            return _listStoreData;
        }
    }

    private void PushDelegate(NStoreDelegate NStoreDelegate)
    {
        _listStoreDelegate.Add(NStoreDelegate);
    }

    private NStoreDelegate PopDelegate()
    {
        if (_listStoreDelegate.Count > 0)
        {
            // Takes the oldest callback at index 0, so results map to requests in the order they
            // were made.
            NStoreDelegate lastDelegate = _listStoreDelegate[0];
            _listStoreDelegate.RemoveAt(0);
            return lastDelegate;
        }

        return null;
    }


    public void BuyProduct(string productData, NStoreDelegate storeDelegate)
    {
        Log.Info("BuyProduct requested");

        PushDelegate(storeDelegate);
        StoreImpl.BuyProduct(productData);
    }

    // 龙江SDK返回Data
    public void LJPayData(string payData)
    {
        Log.Info("*****LJPayData : {0}", payData);
        // The callback is dequeued before parsing, so if the payload fails to parse, the callback
        // is dropped without being called.
        NStoreDelegate storeDelegate = PopDelegate();
        if (null != storeDelegate)
        {
            Dictionary<string, object> jsonData = Json.Deserialize(payData) as Dictionary<string, object>;
            try
            {
                string order = string.Empty;
                if (jsonData.ContainsKey("order"))
                {
                    order = jsonData["order"].ToString();
                }

                // Only result "1" counts as success. A missing "result" key throws, and the
                // exception is caught and logged below.
                if (jsonData["result"].ToString() == "1")
                {
                    storeDelegate(EStoreStatus.ESS_OK, order);
                }
                else
                {
                    storeDelegate(EStoreStatus.ESS_ERROR, string.Empty);
                }

            }
            catch (Exception e)
            {
                Log.Error("LJPayData Parse Error!, {0}, {1}", e.Message, e.StackTrace);
            }
        }
        else
        {
            Log.Error("***LJPayData receipt not handle!");
        }
    }


    public void ProductReceiptData(string receiptData)
    {
        NStoreDelegate storeDelegate = PopDelegate();
        if (null != storeDelegate)
        {
            EStoreStatus ret = EStoreStatus.ESS_ERROR;
            // An empty receipt counts as a failure.
            if (receiptData.Length > 0)
            {
                ret = EStoreStatus.ESS_OK;
            }
            storeDelegate(ret, receiptData);
        }
        else
        {
            // With no callback waiting, only non-empty receipts are stored for later reading
            // through QueryStoreData.
            if (receiptData.Length > 0)
            {
                _listStoreData.Add(receiptData);
            }
        }
    }

    public void ClearStoreData(string receiptData)
    {
        StoreImpl.ClearStoreData(receiptData);
    }

    private void Init()
    {
        // The helper object's ProductReceiptData forwards to this manager; it survives scene loads
        // through DontDestroyOnLoad.
        GameObject go = new GameObject("NStoreHelper");
        go.AddComponent<NStoreHelper>();
    }
}
