using UnityEngine;

/// <summary>
/// The in-game banner shown when the clock runs out, and again as the bonus phase begins: "clear"
/// when every monster was beaten, "bonus" otherwise.
/// </summary>
public class UITimeUp : MonoBehaviour
{
	public GameObject timeUp;
	public GameObject bonus;
	public GameObject clear;

	public void SetState(bool isBonus, bool isWin)
	{
		timeUp.SetActive(!isBonus);
		bonus.SetActive(isBonus && !isWin);
		clear.SetActive(isBonus && isWin);
	}

	public void SetActive(bool active)
	{
		gameObject.SetActive(active);
	}
}
