/*
 * Shows the level-up reward panel. On open it reads the level, gold, heart and RMB values from the
 * current view data, writes them into the labels and schedules particle effects with Invoke
 * delays. The gold label is hidden, and its particles are never scheduled, when the gold value is
 * zero. The OK button goes back to the previous view when "nextPanelData" is present, and
 * otherwise loads the lobby. The share button logs the outcome and turns itself off after a
 * success.
 */
using UnityEngine;
/// <summary>
/// 升级(UI)
/// </summary>
public class UILevelUp : NViewBase
{
	public GameObject _numberLevel ;
	public GameObject _numberGold ;
	public GameObject _numberHeart ;
	public GameObject _numberRMB ;
	public UIImageButton _buttonOK ;
	public UIImageButton _buttonShow ;
	public ParticleSystem _particleRing ;
	public ParticleSystem _particleGold ;
	
	/// <summary>
	/// Delays in seconds passed to Invoke. _delyLiHuaTime is not read here.
	/// </summary>
	public float _delyLiHuaTime ;
	public float _delyRingTime ;
	public float _delyGoldtime ;
	/// <summary>
	/// Open UI for LevelUp.
	/// </summary>
    public override void OpenPanel ()
    {
        base.OpenPanel ();
        InitData ();
    }
	
	/// <summary>
	/// Inits the data.数据初始化
	/// </summary>
	void InitData ()
	{
        NManagerAudio.EasyPlay("lb_v");
		
		// Each (int) cast unboxes, so all four keys must be present in the current view data with
		// int values.
		int pGold = ( int ) NViewContainerBase.Instance.CurrentViewData ( "LevelUpGold" ) ;
		int pLevel =( int ) NViewContainerBase.Instance.CurrentViewData ( "LevelUpLevel" ) ;
		int pHeart = ( int ) NViewContainerBase.Instance.CurrentViewData ( "LevelUpHeart" );
		int pRMB = ( int ) NViewContainerBase.Instance.CurrentViewData ( "LevelUpRMB" );
		
		// The reward event is sent only for a positive RMB amount.
		if (pRMB > 0)
		{
			NTalkingData.OnReward(pRMB,"LevelUp");
		}
        _numberLevel.GetComponent<UILabel>().text = pLevel.ToString () ;
		_numberGold.GetComponent <UILabel> ().text =  "+" + pGold.ToString () ;
		_numberHeart.GetComponent <UILabel> ().text =  "+" + pHeart.ToString () ;
		_numberRMB.GetComponent <UILabel>().text =  "+" + pRMB.ToString () ;
		
		// With gold 0 the label is hidden and GoldParticle never runs. With gold 50 the label
		// reads "+50" and the gold particles start after _delyGoldtime seconds.
		if (pGold == 0) 
		{
			_numberGold.SetActive (false);
		} 
		else 
		{
			_numberGold.SetActive(true);
			Invoke("GoldParticle",_delyGoldtime);
		}

		// The ring effect is scheduled whatever the values are.
		Invoke("RingParticle",_delyRingTime);

		//Animation Speed
		animationStar[0]["uiCircle"].speed = 10.0f;
		animationStar[1]["uiCircle"].speed = 1.5f;
		animationStar[2]["uiCircle"].speed = 1.0f;
		animationStar[3]["uiCircle"].speed = 10.5f;
		animationStar[4]["uiCircle"].speed = 0.6f;
		animationStar[5]["uiCircle"].speed = 10.6f;
		// Indexes 0 to 5 of animationStar are set above, so it needs at least six entries, each
		// with a clip named "uiCircle".
		levelup.MakePixelPerfect();
		levelup.MarkAsChanged();
	}
	
	void GoldParticle ()
	{
		_particleGold.Play ();
	}
	
	void RingParticle ()
	{
		_particleRing.Play ();
	}

	public UISprite levelup;

    public Animation[] animationStar;
	//游戏切换
	/// <summary>
	/// Callback : when click ok.
	/// </summary>
    void ButtonOk ()
    {
        // The key's presence alone decides between going back and loading the lobby.
        if (NViewContainerBase.Instance.TryCurrentViewDataKey("nextPanelData"))
        {
            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back);
        }
        else
        {
            NManagerScene.RunLobbyScene();
        }
	}
    /// <summary>
    /// Callback : when click show button.
    /// </summary>
    void ButtonShow()
    {
		NTalkingData.OnEventShare("Levelup","ShareStart");
        NSocialManager.Instance.Share(delegate(bool ans)
        {
            if(ans)
			{
				NTalkingData.OnEventShare("Levelup","ShareResultSuccess");
				UIInfo.CreateShareInfo(true,null);
                NRequest.ShareLevelUp();
                // Turning the button off after a successful share stops a second share request
                // from this panel.
                _buttonShow.Enable = false;
			}
			else
			{
				NTalkingData.OnEventShare("Levelup","ShareResultFailed");
				UIInfo.CreateShareInfo(false,null);
			}
        });
    }
}
