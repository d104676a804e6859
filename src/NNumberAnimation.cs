using UnityEngine;

/// <summary>
/// A number label that counts from what it shows to TargetNumber over duration seconds.
/// </summary>
public class NNumberAnimation : MonoBehaviour
{
	public UILabel label;
	public float duration = 1f;

	int _from;
	int _to;
	int _shown;
	float _time = -1f;

	public int TargetNumber
	{
		set
		{
			_from = _shown;
			_to = value;
			_time = 0f;
			Show(_from);
		}
	}

	void Update()
	{
		if (_time < 0f)
		{
			return;
		}
		_time += Time.deltaTime;
		float t = duration > 0f ? Mathf.Clamp01(_time / duration) : 1f;
		Show(_from + (int)((_to - _from) * t));
		if (t >= 1f)
		{
			_time = -1f;
		}
	}

	void Show(int number)
	{
		_shown = number;
		label.text = number.ToString();
	}
}
