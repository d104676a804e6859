/// <summary>
/// Sees every reply before its caller; returning true marks the code as handled.
/// </summary>
public interface IHandleNetError
{
    bool HandleNetError(int code, string name, NRpcParams results);
}
