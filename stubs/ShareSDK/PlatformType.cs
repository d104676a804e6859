// Stand-in for ShareSDK's PlatformType (the SDK is not here): the platform a share went to; the game names none.
namespace cn.sharesdk.unity3d
{
	public enum PlatformType { }
}
