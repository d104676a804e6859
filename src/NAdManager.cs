/// <summary>
/// The device's ad banner.
/// </summary>
public class NAdManager : NManagerBase
{
	private NAdManager()
	{
	}

	public static NAdManager Instance
	{
		get
		{
			NAdManager manager = GetManagerByType(EManagerType.EMT_Ad) as NAdManager;
			if (manager == null)
			{
				manager = new NAdManager();
				SetManagerByType(EManagerType.EMT_Ad, manager);
			}
			return manager;
		}
	}

	/// <summary>
	/// Puts the banner at the top of the screen, or at the bottom.
	/// </summary>
	public static void ADBannerIsTop(bool isTop)
	{
		NUtils.CallAndroidActivityFunc("ADBannerIsTop", isTop);
	}
}
