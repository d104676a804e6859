// Stand-in for ShareSDK's Android bridge (the SDK and the device are not here): callbacks from Java are dropped.
namespace cn.sharesdk.unity3d
{
	public class AndroidUtils
	{
		static AndroidUtils instance;

		public static AndroidUtils getInstance()
		{
			if (instance == null) instance = new AndroidUtils();
			return instance;
		}

		public void onActionCallback(string data) { }
	}
}
