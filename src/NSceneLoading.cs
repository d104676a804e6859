using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// SceneLoading's controller: runs the scene that the loading scene was entered for (the
/// "nextSceneData" of its scene data), while UILoading shows. The lobby opens once its data
/// (MtRankings) has come, as its views read it when they start.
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
		if ((string)nextSceneData["sceneName"] == NCommonAgreement.nSceneLobby)
		{
			// A reply that comes after another scene was run (a logout) opens nothing.
			NRequest.NetRankings(delegate { if (this != null) NManagerScene.Instance.RunScene(nextSceneData); });
			return;
		}
		NManagerScene.Instance.RunScene(nextSceneData);
	}
}
