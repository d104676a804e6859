/// <summary>
/// What the device tells about the build: its store channel.
/// </summary>
public class NDeviceData
{
	public int ChannelId;
}
