/*
 * Wraps one RPC client built from a "host:port" string and turns each request into a NetMessage
 * that routes its response. The address comes from the game config at start-up. When HostAndPort
 * changes, the client is rebuilt, the common header (token, device type and version) is sent
 * again, and the new address is saved to the config. Every response goes first to the installed
 * IHandleNetError, and the request's own callback runs only if the handler reports the error as
 * unhandled. This manager's Update drives the client with the frame delta.
 */
using System;
using UnityEngine;
using MiniJSON;
using Google.ProtocolBuffers;

public class NManagerNet : NManagerBase
{
    /// <summary>
    /// The request_time used by the SendMessage overloads that do not take one.
    /// </summary>
    const double requestTimeInter = 30.0;
    private NRpcNetwork _client;
    private IHandleNetError _handleErrorImpl;

    private string _ipPort = string.Empty;

    /// <summary>
    /// One NetMessage is created per request. It holds the request name and exactly one of the two
    /// callback kinds, and its NetCallback is the method the client invokes on completion.
    /// </summary>
    class NetMessage
    {
        public NetCallbackMessage callback;
        public DelegateRPC rpcCallback;
        public string name;

        public void NetCallback(int error, NRpcParams results)
        {
            // Both branches route the response the same way; only the log level differs.
            if (error == 0)
            {
                Log.Info("{0} callback!", name);
                Callback(error, name, results);
            }
            else
            {
                Log.Error("{0} callback net Error : {1}", name, error);
                Callback(error, name, results);
            }
        }

        private void Callback(int error, string name, NRpcParams results)
        {
            // A true return means the error handler dealt with the response, and neither callback
            // runs.
            bool result = NManagerNet.Instance.HandleError.HandleNetError(error, name, results);
            if (!result)
            {
                // NetCallbackMessage callbacks run only when the error is 0, while DelegateRPC
                // callbacks also receive the error code. A callback-style request whose error is
                // unhandled therefore gets no call.
                if (callback != null && error == 0)
                {
                    callback(results);
                }
                else if (rpcCallback != null)
                {
                    rpcCallback(error, results);
                }
            }
        }
    }

    /// <summary>
    /// Prevents a default instance of the <see cref="NManagerNet"/> class from being created.
    /// </summary>
    private NManagerNet()
    {
    }


    public static NManagerNet Instance
    {
        get
        {
            var ins = GetManagerByType(EManagerType.EMT_Net) as NManagerNet;

            if (ins == null)
            {
                ins = new NManagerNet();
                NManagerNet.SetManagerByType(EManagerType.EMT_Net, ins);
                ins.Init();
            }

            return ins;
        }
    }

    public string HostAndPort
    {
        get
        {
            return _ipPort;
        }
        set
        {
            // Setting the same address does nothing. A new address rebuilds the client and is
            // written to the config file.
            if (value != _ipPort)
            {
                _ipPort = value;
                InitNet();

                PConfig.Config.Builder config = NManagerGame.Instance.GameConfig;
                config.SetIpAndPort(_ipPort);
                NManagerGame.Instance.WriteClientConfig();
            }
        }
    }

    public IHandleNetError HandleError
    {
        get {
            return _handleErrorImpl;
        }
        set
        {
            _handleErrorImpl = value;
        }
    }

    public void UpdateCommonData(com.norbelio.ilovemt.proto.client.MtMessageHeaderInfo commonUserInfo)
    {
        Log.Warning("commonUserInfo ...{0}", commonUserInfo.Version);
        _client.UpdateUserInfo(commonUserInfo);
    }

    public void ClearCommonData()
    {
        // Builds the same header as InitNet but with an empty token, then drops any queued
        // requests. ReloadSceneLogin calls this before returning to the login scene.
        com.norbelio.ilovemt.proto.client.MtMessageHeaderInfo.Builder commonUserInfo = com.norbelio.ilovemt.proto.client.MtMessageHeaderInfo.CreateBuilder();
        commonUserInfo.UserToken = string.Empty;
        commonUserInfo.UserDevice = NManagerGame.DeviceType;
        commonUserInfo.Version = NManagerGame.GameVersion();
        _client.UpdateUserInfo(commonUserInfo.Build());

        _client.ClearRequestQueue();
    }

    /// <summary>
    /// Init this instance.
    /// </summary>
    private void Init()
    {
        // Reads the address from the game config; the game manager's Instance getter creates that
        // manager if it does not exist yet.
        _ipPort = NManagerGame.Instance.GameConfig.IpAndPort;
        InitNet();
    }

    private void InitNet()
    {
        string ip = string.Empty;
        int port = 9000;

        try
        {
            // Splits "host:port" into host and port. With no colon, the host is kept and the port
            // stays 9000 after the error is logged; a non-numeric port gives the same result.
            string[] iploc = _ipPort.Split(':');
            ip = iploc[0];
            port = int.Parse(iploc[1]);
        }
        catch (Exception e)
        {
            Log.Error("NetError : {0}, _ipPort: {1}", e.Message, _ipPort);
        }
        // Each call replaces any earlier client with a new one.
        _client = new NRpcNetwork(ip, port);
        com.norbelio.ilovemt.proto.client.MtMessageHeaderInfo.Builder commonUserInfo = com.norbelio.ilovemt.proto.client.MtMessageHeaderInfo.CreateBuilder();
        // The stored user token goes into the header passed to the client.
        commonUserInfo.UserToken = NManagerGame.Instance.GameConfigUserInfo.Token;
        commonUserInfo.UserDevice = NManagerGame.DeviceType;
        commonUserInfo.Version = NManagerGame.GameVersion();

        UpdateCommonData(commonUserInfo.Build());
    }

    /// <summary>
    /// Update this instance.
    /// </summary>
    public override void Update()
    {
        _client.Update(Time.deltaTime);
    }

    public NRpcNetwork.NRpcRequest SendingRequest()
    {
        return _client.SendingRequest;
    }

    /// <summary>
    /// Sends the message.
    /// </summary>
    /// <param name="name">Name.</param>
    /// <param name="arg">Argument.</param>
    public void SendMessage(string name,
        DelegateRPC callback,
        params IMessageLite[] arg)
    {
        
        SendMessage(name, requestTimeInter, callback, arg);
    }

    public void SendMessage(string name,
        double request_time,
        DelegateRPC callback,
        params IMessageLite[] args)
    {
        // An empty argument list is logged, but the request is still sent.
        if (args.Length == 0)
        {
            Log.Error("Message {0} data is null", name);
        }
        NetMessage message = new NetMessage();
        // Only rpcCallback is set, so the caller receives the response together with its error
        // code.
        message.rpcCallback = callback;
        message.name = name;

        _client.RequestRpc(name,
            request_time,
            message.NetCallback,
            args);
        Log.Info("request -- {0}", name);
    }

    public void ResetRpcRequest(NRpcNetwork.NRpcRequest request)
    {
        _client.ResetRpcRequest(request);

        Log.Info("ResetRequest ...");
    }


    /// <summary>
    /// Sends the message.
    /// </summary>
    /// <param name="name">Name.</param>
    /// <param name="args">Arguments.</param>
    public void SendMessage(string name, 
        NetCallbackMessage callback, 
        params IMessageLite[] args)
    {

        SendMessage(name, requestTimeInter, callback, args);
    }

    public void SendMessage(string name,  
        double request_time, 
        NetCallbackMessage callback, 
        params IMessageLite[] args)
    {
        if (args.Length == 0)
        {
            Log.Error("Message {0} data is null", name);
        }
        NetMessage message = new NetMessage();
        // Only callback is set, so the caller sees only successful responses.
        message.callback = callback;
        message.name = name;
        
        _client.RequestRpc(name,
            request_time,
            message.NetCallback,
            args);
        Log.Info("request -- {0}", name);
    }
}
