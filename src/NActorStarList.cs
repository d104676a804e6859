using UnityEngine;

/// <summary>
/// A row of stars showing the first starnum of them.
/// </summary>
public class NActorStarList : MonoBehaviour
{
	public GameObject[] stars;

	public int starnum
	{
		set
		{
			for (int i = 0; i < stars.Length; i++)
			{
				stars[i].SetActive(i < value);
			}
		}
	}
}
