using UnityEngine;
using com.norbelio.ilovemt.proto.client;

/// <summary>
/// The endless-mode entry of the ranking screen: locked until the player has cleared level
/// unlockLevelId.
/// </summary>
public class NPvpAdapter : MonoBehaviour
{
	public int unlockLevelId = 5;
	public GameObject openObject;
	public GameObject lockObject;

	public void Check()
	{
		PveItem item = NManagerRole.Instance.PveItemById(unlockLevelId);
		bool open = item != null && item.StarCount > 0;
		openObject.SetActive(open);
		lockObject.SetActive(!open);
	}
}
