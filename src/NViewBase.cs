using System.Collections;
using UnityEngine;

/// <summary>
/// Base of every view (panel). The container calls OpenPanel when the view runs, ReOpenPanel when
/// the view above it closes and ClosePanel when it closes itself.
/// </summary>
public class NViewBase : MonoBehaviour
{
	public virtual void OpenPanel()
	{
	}

	public virtual void ReOpenPanel()
	{
	}

	public virtual void ClosePanel()
	{
	}

	/// <summary>
	/// Runs EndOfFrame once the current frame is over.
	/// </summary>
	public void StartEndOfFrame()
	{
		StartCoroutine(WaitEndOfFrame());
	}

	private IEnumerator WaitEndOfFrame()
	{
		yield return null;
		EndOfFrame();
	}

	public virtual void EndOfFrame()
	{
	}

	protected void FixedUpdate()
	{
	}
}
