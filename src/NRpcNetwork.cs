using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading.Tasks;
using Google.ProtocolBuffers;
using com.norbelio.ilovemt.proto.client;

/// <summary>
/// TCP client of the game server, polled from Update without blocking. One request is in flight,
/// the others wait in the queue. A frame is a 4-byte big-endian length and a body: a request has
/// 1 name, 2 header (MtMessageHeaderInfo), 3 args; a reply has 1 code, 2 results.
/// </summary>
public class NRpcNetwork
{
    public class NRpcRequest
    {
        public string name;
        public List<IMessageLite> args;
        public double timeout;
        public bool isHasHeader;
        public DelegateRPC callback;
    }

    private readonly string _ip;
    private readonly int _port;
    private MtMessageHeaderInfo _header;
    private readonly List<NRpcRequest> _queue = new List<NRpcRequest>();
    private NRpcRequest _sending;
    private double _timeLeft;
    private bool _sent;
    private Socket _socket;
    private Task _connect;
    private byte[] _buffer = new byte[4096];
    private int _received;

    public NRpcNetwork(string ip, int port)
    {
        _ip = ip;
        _port = port;
    }

    public NRpcRequest SendingRequest
    {
        get { return _sending; }
    }

    public void UpdateUserInfo(MtMessageHeaderInfo userInfo)
    {
        _header = userInfo;
    }

    public void ClearRequestQueue()
    {
        _queue.Clear();
    }

    public void RequestRpc(string name, double timeout, DelegateRPC callback, params IMessageLite[] args)
    {
        NRpcRequest request = new NRpcRequest();
        request.name = name;
        request.timeout = timeout;
        request.callback = callback;
        request.args = new List<IMessageLite>(args);
        // '*' and '.' mark requests that go without the header ("*MtLogin" carries its own
        // identity, ".echo" none); they are not part of the name, as NNetErrorImpl strips them.
        request.isHasHeader = !name.StartsWith("*") && !name.StartsWith(".");
        _queue.Add(request);
    }

    /// <summary>
    /// Puts a finished request back at the head of the queue, with its full timeout.
    /// </summary>
    public void ResetRpcRequest(NRpcRequest request)
    {
        _queue.Insert(0, request);
    }

    public void Update(float deltaTime)
    {
        if (_sending == null)
        {
            if (_queue.Count == 0)
            {
                return;
            }
            _sending = _queue[0];
            _queue.RemoveAt(0);
            _timeLeft = _sending.timeout;
            _sent = false;
        }

        int code = 0;
        List<byte[]> results = null;
        try
        {
            if (Connected())
            {
                if (!_sent)
                {
                    Send(_sending);
                    _sent = true;
                }
                results = Receive(out code);
            }
        }
        catch (InvalidProtocolBufferException)
        {
            code = (int)RpcErrorCode.INVALID_PROTOCOL;
        }
        catch (Exception)
        {
            // A refused connect or a lost connection.
            code = (int)RpcErrorCode.SERVER_BUSY;
        }

        _timeLeft -= deltaTime;
        if (results == null && code == 0 && _timeLeft <= 0)
        {
            code = (int)RpcErrorCode.TIMEOUT;
        }
        if (results == null && code != 0)
        {
            // A late reply must not answer the next request, so the connection is dropped.
            Close();
            results = new List<byte[]>();
        }
        if (results != null)
        {
            NRpcRequest request = _sending;
            try
            {
                request.callback(code, new NRpcParams(results));
            }
            finally
            {
                _sending = null;
            }
        }
    }

    private bool Connected()
    {
        if (_socket == null)
        {
            _socket = new Socket(SocketType.Stream, ProtocolType.Tcp);
            _connect = _socket.ConnectAsync(_ip, _port);
        }
        if (_connect.IsFaulted)
        {
            throw _connect.Exception;
        }
        return _connect.IsCompleted;
    }

    private void Close()
    {
        if (_socket != null)
        {
            _socket.Close();
            _socket = null;
        }
        _received = 0;
    }

    private void Send(NRpcRequest request)
    {
        MemoryStream body = new MemoryStream();
        CodedOutputStream output = CodedOutputStream.CreateInstance(body);
        output.WriteString(1, "name", request.name);
        if (request.isHasHeader && _header != null)
        {
            output.WriteMessage(2, "header", _header);
        }
        foreach (IMessageLite arg in request.args)
        {
            output.WriteMessage(3, "args", arg);
        }
        output.Flush();

        int length = (int)body.Length;
        byte[] frame = new byte[4 + length];
        for (int i = 0; i < 4; i++)
        {
            frame[i] = (byte)(length >> (24 - 8 * i));
        }
        Array.Copy(body.GetBuffer(), 0, frame, 4, length);
        _socket.Send(frame);
    }

    /// <summary>
    /// Reads what has arrived; gives the results once the whole reply frame is in, else null.
    /// </summary>
    private List<byte[]> Receive(out int code)
    {
        code = 0;
        if (_socket.Poll(0, SelectMode.SelectRead))
        {
            int available = _socket.Available;
            if (available == 0)
            {
                throw new SocketException((int)SocketError.ConnectionReset);
            }
            if (_received + available > _buffer.Length)
            {
                Array.Resize(ref _buffer, Math.Max(_buffer.Length * 2, _received + available));
            }
            _received += _socket.Receive(_buffer, _received, available, SocketFlags.None);
        }
        if (_received < 4)
        {
            return null;
        }
        int length = _buffer[0] << 24 | _buffer[1] << 16 | _buffer[2] << 8 | _buffer[3];
        if (_received < 4 + length)
        {
            return null;
        }
        byte[] body = new byte[length];
        Array.Copy(_buffer, 4, body, 0, length);
        _received -= 4 + length;
        Array.Copy(_buffer, 4 + length, _buffer, 0, _received);

        List<byte[]> results = new List<byte[]>();
        CodedInputStream input = CodedInputStream.CreateInstance(body);
        uint tag;
        string field;
        while (input.ReadTag(out tag, out field))
        {
            if (tag == 8)
            {
                input.ReadInt32(ref code);
            }
            else if (tag == 18)
            {
                ByteString result = null;
                input.ReadBytes(ref result);
                results.Add(result.ToByteArray());
            }
            else
            {
                input.SkipField();
            }
        }
        return results;
    }
}
