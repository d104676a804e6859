/*
 * Runs NManagerResource's asynchronous loads as Unity coroutines on a GameObject kept across scene
 * loads. Each public method only starts a coroutine and returns at once. Each coroutine waits on a
 * WWW request and reports back through NManagerResource.Instance. The saved config goes to
 * PushLocalGameConfig and textures to PushResource. Parsed product and server XML fill
 * MapProductInfos and ServerInfos before the caller's callback runs.
 */
using UnityEngine;
using System.Collections;
using System.Xml;
using System;
using System.IO;

public class NResourceHelper : MonoBehaviour
{
    public NResourceHelper()
    { }

    void Awake()
    {
        // Keeps the helper alive across scene changes so in-flight loads and their callbacks are
        // not cut off.
        DontDestroyOnLoad(gameObject);
    }

    //游戏配置
    public void LoadLocalConfig()
    {
        StartCoroutine (_LoadLocalConfig() );
    }

    public void LoadResource(string url)
    {
        StartCoroutine(CoroutineLoadResource(url));
    }

    public void  LoadProductInfo(string url, Callback<object> loadDelegate)
    {
        StartCoroutine(CoroutineLoadProductInfo(url, loadDelegate));
    }

    public void LoadServerList(string url, Callback<bool> callback)
    {
        StartCoroutine(CoroutineLoadServerList(url, callback));
    }

    IEnumerator _LoadLocalConfig()
    {
        // When no config file has been saved yet nothing is loaded, and the manager keeps its
        // default config.
        string path = string.Format("{0}/ilovemt.cfg", Application.persistentDataPath);
        if(File.Exists(path))
        {
            WWW www = new WWW("file://" + path);
            yield return www;
            NManagerResource.Instance.PushLocalGameConfig(www.bytes);
            www.Dispose();
        }
        yield break;
    }

    /// <summary>
    /// Tries the PNG cache named by the URL's MD5 first and downloads only when it is absent. Every
    /// path that completes ends in PushResource, with null after a download error, so the manager
    /// clears its pending entry for the URL.
    /// </summary>
    IEnumerator CoroutineLoadResource(string url)
    {
        string md5 = NUtils.MD5(url);
        string path = string.Format("{0}/{1}.png", Application.persistentDataPath, md5);
        if (File.Exists(path))
        {
            WWW www = new WWW("file://" + path);
            yield return www; 
            NManagerResource.Instance.PushResource(url, www.texture);
            www.Dispose();
        }
        else
        {
            WWW www = new WWW(url);
            yield return www;
            Log.Info("www url : {0}", url);
            if (www != null && www.error == null && www.isDone)
            {
                Log.Info("WWW.Texture width : {0}, height : {1}, format : {2}", www.texture.width, www.texture.height, www.texture.format);
                NManagerResource.Instance.PushResource(url, www.texture);
            }
            else
            {
                if (www.error != null)
                {
                    Log.Error("Load Resource from url : {0} Error : {1}", url, www.error);
                }
                NManagerResource.Instance.PushResource(url, null);
            }
            www.Dispose();
        }
    }

    /// <summary>
    /// Reads Root/Item elements into a new product map keyed by ProductId. A missing child element,
    /// a non-numeric Points value or a repeated ProductId throws, and the catch reports null. The
    /// manager's map is replaced only after every item has parsed.
    /// </summary>
    IEnumerator CoroutineLoadProductInfo(string url, Callback<object> loadDelegate)
    {
        WWW www = new WWW(url);
        yield return www;
        try
        {
            XmlDocument xmldoc = new XmlDocument();
            // A null resolver stops the parser from fetching external entities or DTDs that the
            // downloaded XML references.
            xmldoc.XmlResolver = null;
            xmldoc.LoadXml(www.text);
            XmlNode node = xmldoc.SelectSingleNode("Root");
            if (node != null)
            {
                System.Collections.Generic.Dictionary<string, NProductInfo> mapProductInfos = new System.Collections.Generic.Dictionary<string, NProductInfo>();
                foreach (XmlElement xe in node.SelectNodes("Item"))
                {
                    NProductInfo productInfo = new NProductInfo();
                    productInfo.productId = xe["ProductId"].InnerText;
                    productInfo.price = xe["Price"].InnerText;
                    productInfo.point = int.Parse(xe["Points"].InnerText);
                    productInfo.gift = xe["Gift"].InnerText;
                    productInfo.priceName = xe["PriceName"].InnerText;
                    mapProductInfos.Add(productInfo.productId, productInfo);
                }
                NManagerResource.Instance.MapProductInfos = mapProductInfos;
                loadDelegate(mapProductInfos);
            }
            else
            {
                Log.Error("LoadProductId error !");
                loadDelegate(null);
            }
        }
        catch (Exception ex)
        {
            Log.Error("LoadProductId error ! {0}, {1}", ex.Message, ex.StackTrace);
            loadDelegate(null);
        }
    }
    //配置xml server信息加载
    IEnumerator CoroutineLoadServerList(string url, Callback<bool> callback)
    {
        // Rebuilds ServerInfos from the children of the GameServerInfos node, giving each server a
        // 1-based index in document order. Id, port and status use TryParse, so a bad number
        // becomes 0 instead of failing. A missing child element throws and reports false, and the
        // callback gets true only if at least one server was read.
        WWW www = new WWW(url);
        yield return www;
        try
        {
            // Cleared before parsing so the list holds only this response's servers.
            NManagerResource.Instance.ServerInfos.Clear();
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.XmlResolver = null;
            xmldoc.LoadXml(www.text);
            XmlNode node = xmldoc.SelectSingleNode("Config/GameConfigInfos/GameConfigInfo/GameServerInfos");
            if (node != null)
            {
                XmlNodeList list = node.ChildNodes;
                int i = 0;
                foreach (XmlElement xe in list)
                {
                    NServerInfo info = new NServerInfo();
                    int.TryParse(xe.SelectSingleNode("GameServerId").InnerText, out info.gameserverid);   
                    info.gameservername = xe.SelectSingleNode("GameServerName").InnerText;
                    info.gameserverip = xe.SelectSingleNode("GameServerIp").InnerText;
                    info.gameserverurl = xe.SelectSingleNode("GameServerUrl").InnerText;
                    int.TryParse(xe.SelectSingleNode("Port").InnerText, out info.port);
                    int.TryParse(xe.SelectSingleNode("Status").InnerText, out info.status);
                    info.index = i + 1;
                    i++;
                    NManagerResource.Instance.ServerInfos.Add(info);
                }
            }
            if (NManagerResource.Instance.ServerInfos.Count == 0)
            {
                //list is null
                callback(false);
            }
            else
            {
                callback(true);
            }
        }
        catch (Exception e)
        {
            Log.Error(e.Message);
            www.Dispose();
            www = null;
            callback(false);
        }

    }

}
