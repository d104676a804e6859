// Stand-in for ShareSDK's ResponseState (the SDK is not here): how a share ended.
namespace cn.sharesdk.unity3d
{
	public enum ResponseState { Success, Fail, Cancel }
}
