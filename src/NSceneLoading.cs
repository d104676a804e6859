using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// SceneLoading's controller: runs the scene that the loading scene was entered for (the
/// "nextSceneData" of its scene data), while UILoading shows.
/// </summary>
public class NSceneLoading : MonoBehaviour
{
	void Start()
	{
		Dictionary<string, object> nextSceneData = NManagerScene.Instance.CurrentSceneData(NCommonAgreement.kNextSceneData) as Dictionary<string, object>;
		if (nextSceneData == null)
		{
			Log.Error("SceneLoading has no next scene");
			return;
		}
		NManagerScene.Instance.RunScene(nextSceneData);
	}
}
