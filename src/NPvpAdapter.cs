using System.Collections.Generic;
using UnityEngine;
using com.norbelio.ilovemt.proto.client;

/// <summary>
/// The endless-mode entry of the ranking screen: locked until the player has cleared level
/// unlockLevelId. A press on the open entry starts an endless game; the friend who comes to help
/// is the server's choice.
/// </summary>
public class NPvpAdapter : MonoBehaviour
{
	public int unlockLevelId = 5;
	public int needHeart = 5;
	public GameObject openObject;
	public GameObject lockObject;

	public void Check()
	{
		PveItem item = NManagerRole.Instance.PveItemById(unlockLevelId);
		bool open = item != null && item.StarCount > 0;
		openObject.SetActive(open);
		lockObject.SetActive(!open);
	}

	void ButtonStartPvp()
	{
		NGlobal.instanse.playInMode = GameMode.GM_INFINITE;
		NRequest.GameReadyRequest(needHeart, new List<int>(), GameMode.GM_INFINITE, 0, 0);
	}
}
