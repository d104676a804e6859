/*
 * Tests NRpcNetwork's wire protocol against a loopback TcpListener that is opened in the
 * constructor and stopped in Dispose. Request queues an RPC whose callback records codes and
 * results in shared lists, and Pump drives Update until a condition holds or five seconds pass.
 * Accept runs one Update so the client can connect, then takes the socket. ReadFrame and Reply
 * speak the framing by hand: a 4-byte big-endian length, then protobuf fields.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Google.ProtocolBuffers;
using com.norbelio.ilovemt.proto.client;
using Xunit;

// NRpcNetwork against a TcpListener standing for the server.
public class NetworkTests : IDisposable
{
    /// <summary>
    /// Port 0 lets the system choose a free port, which the constructor reads back from
    /// LocalEndpoint.
    /// </summary>
    private readonly TcpListener _server = new TcpListener(IPAddress.Loopback, 0);
    private readonly NRpcNetwork _net;
    /// <summary>
    /// The callbacks fill both lists in order, so index i of each belongs to the i-th finished
    /// request.
    /// </summary>
    private readonly List<int> _codes = new List<int>();
    private readonly List<NRpcParams> _results = new List<NRpcParams>();

    public NetworkTests()
    {
        _server.Start();
        _net = new NRpcNetwork("127.0.0.1", ((IPEndPoint)_server.LocalEndpoint).Port);
    }

    public void Dispose()
    {
        _server.Stop();
    }

    private void Request(string name, double timeout, params IMessageLite[] args)
    {
        _net.RequestRpc(name, timeout, (code, results) => { _codes.Add(code); _results.Add(results); }, args);
    }

    private void Pump(Func<bool> until)
    {
        Stopwatch clock = Stopwatch.StartNew();
        // Each pass advances network time by 0.01 s and sleeps 5 ms. The five-second cap turns a
        // request that never finishes into a failed assert instead of a hang.
        while (!until() && clock.ElapsedMilliseconds < 5000)
        {
            _net.Update(0.01f);
            Thread.Sleep(5);
        }
        // Checks until once more, so a loop that ended on the cap fails the test.
        Assert.True(until());
    }

    private NetworkStream Accept()
    {
        // Update runs first so the client starts connecting, because AcceptTcpClient blocks until
        // a client arrives.
        _net.Update(0);
        return _server.AcceptTcpClient().GetStream();
    }

    // The frame's body fields as (field number, bytes); every request field is length-delimited.
    private List<KeyValuePair<uint, byte[]>> ReadFrame(NetworkStream stream)
    {
        // Keeps pumping Update while waiting, so the client gets the chance to write its frame.
        Pump(() => stream.DataAvailable);
        byte[] head = new byte[4];
        stream.ReadExactly(head);
        // Big-endian length: head bytes 00 00 01 02 give 258.
        byte[] body = new byte[head[0] << 24 | head[1] << 16 | head[2] << 8 | head[3]];
        stream.ReadExactly(body);
        List<KeyValuePair<uint, byte[]>> fields = new List<KeyValuePair<uint, byte[]>>();
        CodedInputStream input = CodedInputStream.CreateInstance(body);
        uint tag;
        string name;
        // ReadTag returns false at the end of the body. Every value is read as bytes, which only
        // works because each request field is length-delimited.
        while (input.ReadTag(out tag, out name))
        {
            ByteString bytes = null;
            input.ReadBytes(ref bytes);
            // Shifting right by 3 drops the wire-type bits, leaving the field number; tag 10 gives
            // field 1.
            fields.Add(new KeyValuePair<uint, byte[]>(tag >> 3, bytes.ToByteArray()));
        }
        return fields;
    }

    private static string Name(List<KeyValuePair<uint, byte[]>> fields)
    {
        // Takes the first field as the RPC name in UTF-8.
        return Encoding.UTF8.GetString(fields[0].Value);
    }

    private static void Reply(NetworkStream stream, int code, params IMessageLite[] results)
    {
        MemoryStream body = new MemoryStream();
        CodedOutputStream output = CodedOutputStream.CreateInstance(body);
        // Field 1 is the code, and each result goes as a separate field 2. Each one reaches the
        // callback as its own entry in NRpcParams.
        output.WriteInt32(1, "code", code);
        foreach (IMessageLite result in results)
        {
            output.WriteMessage(2, "results", result);
        }
        output.Flush();
        int length = (int)body.Length;
        stream.Write(new byte[] { (byte)(length >> 24), (byte)(length >> 16), (byte)(length >> 8), (byte)length });
        stream.Write(body.ToArray());
    }

    [Fact]
    public void RequestIsFramedAndReplyReachesCallback()
    {
        MtMessageHeaderInfo header = MtMessageHeaderInfo.CreateBuilder().SetUserToken("token").SetVersion("1.0").Build();
        MtGameReadyRequest arg = MtGameReadyRequest.CreateBuilder().SetLevelId(7).SetPkUserId(42).Build();
        _net.UpdateUserInfo(header);
        Request("MtGameReady", 30, arg);
        NetworkStream stream = Accept();

        List<KeyValuePair<uint, byte[]>> fields = ReadFrame(stream);
        // Three fields: the name, the header set by UpdateUserInfo, then the argument.
        Assert.Equal(new uint[] { 1, 2, 3 }, fields.ConvertAll(f => f.Key).ToArray());
        Assert.Equal("MtGameReady", Name(fields));
        Assert.Equal(header.ToByteArray(), fields[1].Value);
        Assert.Equal(arg.ToByteArray(), fields[2].Value);

        // The results arrive as raw bytes, which the test parses as the types it sent back.
        Reply(stream, 0, arg, header);
        Pump(() => _codes.Count == 1);
        Assert.Equal(0, _codes[0]);
        Assert.Equal(2, _results[0].Count);
        Assert.Equal(7, MtGameReadyRequest.ParseFrom(_results[0][0]).LevelId);
        Assert.Equal("token", MtMessageHeaderInfo.ParseFrom(_results[0][1]).UserToken);
    }

    [Fact]
    public void SecondRequestWaitsForTheFirst()
    {
        _net.UpdateUserInfo(MtMessageHeaderInfo.CreateBuilder().SetUserToken("token").Build());
        Request("MtShowMail", 30, MtShowMailRequest.DefaultInstance);
        Request("*MtLogin", 30, MtShowMailRequest.DefaultInstance);
        NetworkStream stream = Accept();
        Assert.Equal(new uint[] { 1, 2, 3 }, ReadFrame(stream).ConvertAll(f => f.Key).ToArray());
        // Twenty passes give 0.2 s of network time with the first request unanswered. Nothing more
        // on the socket shows the second request is held back.
        for (int i = 0; i < 20; i++)
        {
            _net.Update(0.01f);
            Thread.Sleep(5);
        }
        Assert.False(stream.DataAvailable);

        // Only the reply to the first request releases the second.
        Reply(stream, 0);
        List<KeyValuePair<uint, byte[]>> second = ReadFrame(stream);
        Assert.Equal(new[] { 0 }, _codes);
        // A prefixed name goes without the header.
        Assert.Equal("*MtLogin", Name(second));
        Assert.Equal(new uint[] { 1, 3 }, second.ConvertAll(f => f.Key).ToArray());
    }

    [Fact]
    public void NoReplyWithinTheTimeoutGivesTimeout()
    {
        Request("MtShowMail", 0.1, MtShowMailRequest.DefaultInstance);
        ReadFrame(Accept());
        Pump(() => _codes.Count == 1);
        // With a 0.1 s timeout and 0.01 s steps, about ten updates pass with no reply. The
        // callback then gets TIMEOUT and no results.
        Assert.Equal((int)RpcErrorCode.TIMEOUT, _codes[0]);
        Assert.Equal(0, _results[0].Count);
    }

    [Fact]
    public void ResetRpcRequestSendsItAgain()
    {
        NRpcNetwork.NRpcRequest failed = null;
        // The callback runs while the failed request is still SendingRequest, which is how the
        // test captures it.
        _net.RequestRpc("MtPlayerSlot", 0.1, (code, results) => { _codes.Add(code); failed = _net.SendingRequest; }, MtShowMailRequest.DefaultInstance);
        ReadFrame(Accept());
        Pump(() => failed != null);

        // The request goes out again on a new connection, and the same callback then sees success,
        // so the codes end as TIMEOUT then 0.
        _net.ResetRpcRequest(failed);
        NetworkStream stream = Accept();
        Assert.Equal("MtPlayerSlot", Name(ReadFrame(stream)));
        Reply(stream, 0);
        Pump(() => _codes.Count == 2);
        Assert.Equal(new[] { (int)RpcErrorCode.TIMEOUT, 0 }, _codes);
    }
}
