using UnityEngine;

/// <summary>
/// New high score panel after an endless game. Its OK and share buttons are handled by
/// NContainerGame; a share is rewarded once, so the button is then disabled.
/// </summary>
public class UIRefreshScore : NViewBase
{
	public UILabel scoreLabel;
	public UIImageButton shareButton;

	public override void OpenPanel()
	{
		base.OpenPanel();
		scoreLabel.text = NViewContainerBase.Instance.CurrentViewData("RefreshScore").ToString();
		shareButton.isEnabled = true;
	}

	public void DisableButtonShare()
	{
		shareButton.isEnabled = false;
	}
}
