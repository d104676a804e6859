using com.norbelio.ilovemt.proto.client;
/// <summary>
/// A monster as the server sends it, with its row of the local monster table (null when the table
/// has no row for its resource name).
/// </summary>
public class NMonsterdata
{
    public Monster mostermaininfo;
    public LocalMonsterInfo mosterlocalinfo;
}
