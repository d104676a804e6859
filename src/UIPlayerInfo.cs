
/// <summary>
/// Keeps the top bar of currency and hearts up to date. Diamonds and gold are set in Start and
/// again when the EventTypeRmb and EventTypeGold messages arrive. Hearts and the recovery countdown
/// refresh every second, and the two currency particles replay every five seconds. Its buttons open
/// the diamond, gold or heart shop, and when the other currency shop is the current view it is
/// closed first.
/// </summary>
public class UIPlayerInfo : NViewBase
{
    public UILabel labelDiamondLabel;
    public UILabel labelGoldLabel;
    public UILabel labelHeartLabel;
    public UILabel labelTimeLabel;
    public UISlider heartSlider;
    
    public UnityEngine.ParticleSystem diamondParticle;
    public UnityEngine.ParticleSystem goldParticle;
    public UnityEngine.ParticleSystem payParticle;
    
    private void Start()
    {
        labelDiamondLabel.text = NManagerRole.Instance.UserInfo.Rmb.ToString ();
        labelGoldLabel.text = NManagerRole.Instance.UserInfo.Gold.ToString ();
		InitStrength();
        // Both repeat with no initial delay. InitStrength is also called directly above, so the
        // labels are filled before the first repeat.
        InvokeRepeating("InitParticle", 0, 5);
		InvokeRepeating("InitStrength", 0, 1);

		Messenger.AddListener(
			"EventTypeGold", 
			delegate()
	        {
	            labelGoldLabel.text = NManagerRole.Instance.UserInfo.Gold.ToString ();
	        }
		);
		
		Messenger.AddListener(
			"EventTypeRmb", 
			delegate()
	        {
	            labelDiamondLabel.text = NManagerRole.Instance.UserInfo.Rmb.ToString ();
	        }
		);
    }
    
    private void InitParticle()
    {
        diamondParticle.Play();
        goldParticle.Play();
    }
	
	private void InitStrength()
	{
        int heart = NManagerRole.Instance.Heart.Heart;
        // Seconds left until the next heart recovery, e.g. 125 shows "02:05". The countdown is
        // blank at 100 hearts or when the time has passed.
        int Secend = NManagerRole.Instance.Heart.RecoverSecond - NUtils.RealTime();
        if (Secend > 0 
            && heart < 100)
        {
            string time = string.Format("{0:D2}:{1:D2}", Secend / 60, Secend % 60);
            labelHeartLabel.text = heart.ToString() + " / 100";
            labelTimeLabel.text = time + "    ";
            
        }
        else
        {
            labelTimeLabel.text = string.Empty;
            labelHeartLabel.text = heart.ToString() + " / 100";
            
        }
        
        // Float division maps hearts onto 0 to 1 on a scale of 100, e.g. 45 gives 0.45. Integer
        // division would give 0.
        heartSlider.sliderValue = heart / 100.0f;
	}
	
	private void ButtonPanelDemandShop()
	{
        // If the gold shop is current, it is closed before the diamond shop is requested. If the
        // diamond shop is already current, nothing is sent.
        if (NViewContainerBase.Instance.CurrentView().name == "UIShopGold")
        {
            NViewContainerBase.Instance.ViewByName("UIShopGold").GetComponent<UIShopGold>().ButtonClosePanelGoldShop();
            
            NRequest.NetDiamondShop();
        }
        else if (NViewContainerBase.Instance.CurrentView().name != "UIShopDiamond")
        {
            NRequest.NetDiamondShop();
        }
	}
	
	private void ButtonPanelGoldShop()
	{
        // Mirrors ButtonPanelDemandShop with the two shops swapped.
        if (NViewContainerBase.Instance.CurrentView().name == "UIShopDiamond")
        {
            NViewContainerBase.Instance.ViewByName("UIShopDiamond").GetComponent<UIShopDiamond>().ButtonClosePanelDemandShop();
            
            NRequest.NetGoldShop();
        }
        else if (NViewContainerBase.Instance.CurrentView().name != "UIShopGold")
        {
            NRequest.NetGoldShop();
        }
	}
	
	private void ButtonHeartShopPanel()
	{
        NContainerLobby.Instance.ShowHeartShop();
	}
}
