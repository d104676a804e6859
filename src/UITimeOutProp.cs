using com.norbelio.ilovemt.proto.client;

/// <summary>
/// The offer when the clock runs out: buy overtime, whose buff restarts the countdown, or go on to
/// the bonus.
/// </summary>
public class UITimeOutProp : NViewBase
{
	void ButtonBuy()
	{
		NRequest.BuyIngameItemRequest(delegate(MtBuyIngameItemResponse response)
		{
			NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, NCommonAgreement.nUITimeOutProp);
			NManagerRole.SetRmb(response.Rmb);
			NLevel.Instance.SwitchBuffType(response.BuffItem);
		});
	}

	void ButtonClose()
	{
		NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, NCommonAgreement.nUITimeOutProp);
		NLevel.Instance.ChangeState(GameState.GST_BONUSSTATE);
	}
}
