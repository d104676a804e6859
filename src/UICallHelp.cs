/*
 * Plays the friend-helper reveal. OpenPanel reads the FriendHero stored under "FriendPower",
 * resets the view through the heroData setter, and schedules ShowEffect one second later.
 * ShowEffect plays the animation and schedules ShowFriend a second after that, which shows the
 * player's icon and nickname. Update counts down a 2.5-second timer, and the OK button is enabled
 * only after it expires.
 */
using UnityEngine;
using com.norbelio.ilovemt.proto.client;

public class UICallHelp:NViewBase
{
    public NUIActorSprite actorSprite;                  //角色头像
    public NAutoGetPlayerIcon playerIconTextrue;        //玩家头像
    public Animation animalAni;                         //动画
    public UISprite whatAnimal;                         //动物的头
    public UISprite thisAnimal;
    public UISprite bgAnimal;
    public UILabel info;
    public UIImageButton btn;
    float showtime = 2.5f;
    FriendHero _herodata = null;
    /// <summary>
    /// Setting this restarts the 2.5 s lock and returns the sprites and text to their pre-reveal
    /// state; it must run before ShowEffect reads _herodata.
    /// </summary>
    public FriendHero heroData
    {
        get { return _herodata; }
        set {
            _herodata = value;
            showtime = 2.5f;
            whatAnimal.gameObject.SetActive(true);
            thisAnimal.gameObject.SetActive(false);
            bgAnimal.gameObject.SetActive(false);
            info.text = NLanguageManager.TextByKeyAndValue(49);
        }
    }

    void Start()
    {
        btn.Enable = false;
    }


    public override void OpenPanel()
    {
        base.OpenPanel();
        FriendHero data = NViewContainerBase.Instance.CurrentViewData("FriendPower") as FriendHero;
        heroData = data;
        Invoke("ShowEffect", 1f);
    }

    void Update()
    {
        whatAnimal.MarkAsChanged();
        thisAnimal.MarkAsChanged();
        bgAnimal.MarkAsChanged();
        if(showtime >=0)
        {
            showtime -= Time.deltaTime;
        }
        else
        {
            btn.enabled = true;
            btn.Enable = true;
        }
    }

    void ShowEffect()
    {
        NManagerAudio.EasyPlay("ig_fpw01");
        actorSprite.SetActorByName(_herodata.Hero.ResouceName);
        bgAnimal.spriteName = NManagerGame.LvBgByInt(_herodata.Hero.Quality);
        
        animalAni.Play("GetFriendPower");
        thisAnimal.gameObject.SetActive(true);
        bgAnimal.gameObject.SetActive(true);
        Invoke("ShowFriend",1f);
    }

    void ShowFriend()
    {
        playerIconTextrue.SetIconByID(_herodata.SinaId);
        info.text = NLanguageManager.TextByKeyAndValue(50, _herodata.NickName);

    }

    /// <summary>
    /// Presses are ignored while the timer is still running. After that, the press backs out of
    /// this view and moves the level to the push-message state.
    /// </summary>
    void ButtonOK()
    {
        if (showtime >= 0)
        {
            return ;
        }
        NContainerGame.Instance.RunView(EViewRunMode.EPRM_Back);
        NLevel.Instance.ChangeState(GameState.GST_PUSHMESSAGE);
    }
}
