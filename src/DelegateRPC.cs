/// <summary>
/// Network callback that gets the reply's code as well: 0 for success, else an MtMessageCode or
/// RpcErrorCode value with no results.
/// </summary>
public delegate void DelegateRPC(int error, NRpcParams results);
