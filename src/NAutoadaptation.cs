using UnityEngine;

/// <summary>
/// Fits the UI, laid out 640 units wide, to the screen: lastScreenHeight is the screen's height
/// in those units, followed every frame.
/// </summary>
public class NAutoadaptation : NManagerBase
{
	private const float kDesignWidth = 640f;

	public float lastScreenHeight = 960f;

	private NAutoadaptation()
	{
	}

	public static NAutoadaptation Instance
	{
		get
		{
			NAutoadaptation manager = GetManagerByType(EManagerType.EMT_Autoadaptation) as NAutoadaptation;
			if (manager == null)
			{
				manager = new NAutoadaptation();
				SetManagerByType(EManagerType.EMT_Autoadaptation, manager);
				manager.Update();
			}
			return manager;
		}
	}

	public override void Update()
	{
		if (Screen.width > 0)
		{
			lastScreenHeight = Screen.height * kDesignWidth / Screen.width;
		}
	}
}
