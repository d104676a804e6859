using UnityEngine;

/// <summary>
/// SceneLogin's boot component: starts the game's managers, in their order, as the game starts.
/// </summary>
public class NGameBoot : MonoBehaviour
{
	void Awake()
	{
		NManager.InitOrderManager();
	}
}
