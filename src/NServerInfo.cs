/// <summary>
/// One game server of the downloaded server list.
/// </summary>
public class NServerInfo
{
    public int gameserverid;
    public string gameservername;
    public string gameserverip;
    public string gameserverurl;
    public int port;
    public int status;
    public int index;   // 1-based place in the list
}
