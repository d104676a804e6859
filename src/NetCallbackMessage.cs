/// <summary>
/// Network callback that runs only when the reply succeeded.
/// </summary>
public delegate void NetCallbackMessage(NRpcParams results);
