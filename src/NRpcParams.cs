using System.Collections.Generic;

/// <summary>
/// Results of one RPC reply: each entry is a serialized message, results[0] the reply itself and
/// results[1] an optional MtPassInform. Empty after a timeout or a network error.
/// </summary>
public class NRpcParams
{
    private readonly List<byte[]> _results;

    public NRpcParams(List<byte[]> results)
    {
        _results = results;
    }

    public byte[] this[int index]
    {
        get { return _results[index]; }
    }

    public int Count
    {
        get { return _results.Count; }
    }
}
