// The game's server stand-in: listens on 127.0.0.1, answers NRpcNetwork's frames and, on the same port, the WWW downloads.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Google.ProtocolBuffers;
using com.norbelio.ilovemt.proto.client;

public sealed partial class GameServer : IDisposable
{
    // A refusal the client handles: the reply carries this code and no results.
    private sealed class Refusal : Exception
    {
        public readonly int Code;
        public Refusal(MtMessageCode code) { Code = (int)code; }
    }

    private readonly TcpListener _listener;
    private readonly Dictionary<string, Func<ByteString[], IMessageLite>> _handlers;
    private readonly object _lock = new object();
    private readonly List<Socket> _open = new List<Socket>();

    public int Port { get; private set; }

    // Starts listening on 127.0.0.1:port (0 picks a free port, then read Port).
    public static GameServer Start(int port)
    {
        return new GameServer(port);
    }

    private GameServer(int port)
    {
        Seed();
        _handlers = Handlers();
        _listener = new TcpListener(IPAddress.Loopback, port);
        _listener.Start();
        Port = ((IPEndPoint)_listener.LocalEndpoint).Port;
        new Thread(Accept) { IsBackground = true }.Start();
    }

    public void Dispose()
    {
        _listener.Stop();
        // A stopped server drops its connections too.
        lock (_open) foreach (Socket s in _open) try { s.Shutdown(SocketShutdown.Both); } catch (Exception) { }
    }

    private void Accept()
    {
        while (true)
        {
            TcpClient client;
            try { client = _listener.AcceptTcpClient(); }
            catch (Exception) { return; }
            lock (_open) _open.Add(client.Client);
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
        }
    }

    // A frame starts with its length, an HTTP request with "GET " or "HEAD": no frame is that long.
    private void Serve(TcpClient client)
    {
        using (client)
        {
            try
            {
                NetworkStream stream = client.GetStream();
                byte[] head = new byte[4];
                for (bool first = true; Read(stream, head); first = false)
                {
                    if (first && head[0] >= 'A' && head[0] <= 'Z')
                    {
                        Http(stream, Encoding.ASCII.GetString(head));
                        return;
                    }
                    byte[] body = new byte[head[0] << 24 | head[1] << 16 | head[2] << 8 | head[3]];
                    if (!Read(stream, body)) return;
                    byte[] reply = Answer(body);
                    byte[] frame = new byte[4 + reply.Length];
                    for (int i = 0; i < 4; i++) frame[i] = (byte)(reply.Length >> (24 - 8 * i));
                    reply.CopyTo(frame, 4);
                    stream.Write(frame, 0, frame.Length);
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
        }
    }

    private static bool Read(Stream stream, byte[] buffer)
    {
        return stream.ReadAtLeast(buffer, buffer.Length, false) == buffer.Length;
    }

    // Request body: 1 name, 2 header, 3 args. Reply body: 1 code, 2 results.
    private byte[] Answer(byte[] body)
    {
        CodedInputStream input = CodedInputStream.CreateInstance(body);
        string name = string.Empty;
        List<ByteString> args = new List<ByteString>();
        uint tag;
        string field;
        while (input.ReadTag(out tag, out field))
        {
            if (tag == 10) input.ReadString(ref name);
            else if (tag == 26) { ByteString arg = null; input.ReadBytes(ref arg); args.Add(arg); }
            else input.SkipField();
        }
        int code = 0;
        List<IMessageLite> results = new List<IMessageLite>();
        Func<ByteString[], IMessageLite> handler;
        lock (_lock)
        {
            try
            {
                if (!_handlers.TryGetValue(name, out handler)) code = (int)RpcErrorCode.INVALID_PROTOCOL;
                else results.Add(handler(args.ToArray()));
                if (_inform && code == 0) results.Add(MtPassInform.CreateBuilder().SetAwardsNum(OpenRewards()).Build());
                _inform = false;
            }
            catch (Refusal refusal) { code = refusal.Code; }
            catch (Exception) { code = (int)RpcErrorCode.INVALID_ARG; }
        }
        MemoryStream ms = new MemoryStream();
        CodedOutputStream output = CodedOutputStream.CreateInstance(ms);
        output.WriteInt32(1, "code", code);
        foreach (IMessageLite result in results) output.WriteMessage(2, "results", result);
        output.Flush();
        return ms.ToArray();
    }

    // What the game downloads with WWW; only the path counts (GAME_HOSTS maps the hosts here).
    private void Http(NetworkStream stream, string start)
    {
        StringBuilder request = new StringBuilder(start);
        while (!request.ToString().EndsWith("\r\n\r\n"))
        {
            int b = stream.ReadByte();
            if (b < 0) return;
            request.Append((char)b);
        }
        string path = request.ToString().Split(' ')[1].Split('?')[0].ToLowerInvariant();
        string type = "text/xml", text;
        if (path.EndsWith("getgameinformation.aspx"))
            // This server, and one in maintenance that nobody answers on (port 1).
            text = "<Config><GameConfigInfos><GameConfigInfo><GameServerInfos>" + Server(1, "Local", Port, 0) + Server(2, "Closed", 1, 3)
                + "</GameServerInfos></GameConfigInfo></GameConfigInfos></Config>";
        else if (path.EndsWith("exchangeratelist.aspx"))
            text = "<Root>" + Item("diamond60", "6", 60, "0") + Item("diamond300", "30", 300, "30") + Item("diamond680", "68", 680, "100") + "</Root>";
        else if (path.EndsWith("notice.html"))
        {
            type = "text/html";
            text = "<html><body><h3>Welcome</h3><p>The local server is running.</p></body></html>";
        }
        else
        {
            byte[] missing = Encoding.ASCII.GetBytes("HTTP/1.1 404 Not Found\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
            stream.Write(missing, 0, missing.Length);
            return;
        }
        byte[] content = Encoding.UTF8.GetBytes(text);
        byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: " + type + "; charset=utf-8\r\nContent-Length: "
            + content.Length + "\r\nConnection: close\r\n\r\n");
        stream.Write(head, 0, head.Length);
        stream.Write(content, 0, content.Length);
    }

    private static string Server(int id, string name, int port, int status)
    {
        return "<GameServerInfo><GameServerId>" + id + "</GameServerId><GameServerName>" + name + "</GameServerName><GameServerIp>127.0.0.1"
            + "</GameServerIp><GameServerUrl>127.0.0.1</GameServerUrl><Port>" + port + "</Port><Status>" + status + "</Status></GameServerInfo>";
    }

    private static string Item(string id, string price, int points, string gift)
    {
        return "<Item><ProductId>" + id + "</ProductId><Price>" + price + "</Price><Points>" + points + "</Points><Gift>" + gift
            + "</Gift><PriceName>" + price + " CNY</PriceName></Item>";
    }
}
