using System.Collections.Generic;

/// <summary>
/// The first login view: the player plays as a guest, or with the platform account once the
/// platform has logged it in. Either way the view gives way to UILoginOperation, which reads
/// "_loginGuest" from its view data.
/// </summary>
public class UIAuthLogin : NViewBase
{
	void ButtonGuestLogin()
	{
		Dictionary<string, object> data = new Dictionary<string, object>();
		data.Add(NCommonAgreement.kLoginGuest, true);
		RunLoginOperation(data);
	}

	void ButtonPlatformLogin()
	{
		NManagerPlatform.Instance.LoginDelegate = delegate(bool isLogin)
		{
			if (isLogin)
			{
				RunLoginOperation(null);
			}
		};
		NManagerPlatform.Instance.Login();
	}

	private void RunLoginOperation(Dictionary<string, object> data)
	{
		NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, NCommonAgreement.nUIAuthLogin);
		NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, NCommonAgreement.nUILoginOperation, data);
	}
}
