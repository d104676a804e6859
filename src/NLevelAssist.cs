/*
 * Runs the in-level HUD and bonus state for one level. Each frame it refreshes the score, time
 * bar, star bar and combo lights. While NLevel reports a running game with input enabled, it also
 * advances game time, raises hurry-up and time-up, and counts down the fever, combo and extra-harm
 * timers. Combo events raise a counter that lights the area lights and, on reaching
 * NLevel.feverStartNum, starts fever through Ballistic, while OnStarFever and the skill calls
 * switch backgrounds that StopFever and EndGameResetAll restore. The haveControlState bit flags
 * are shared by all of these and decide which background shows, and removal counts become rainbow
 * jewels placed on random board cells.
 */
using UnityEngine;
using System;

public class NLevelAssist : MonoBehaviour {
    /// <summary>
    ///   1 is fever
    ///   2 is starfever
    ///   4 is skill
    /// </summary> 
    private int             haveControlState;
    /// <summary>
    /// Combo events counted since the last clear outside fever; it drives how many area lights are
    /// on and when fever starts.
    /// </summary>
    private int             _bomb_num;
    /// <summary>
    /// Seconds of fever left, or -9999 when no fever runs, so the countdown test in Update stays
    /// false until a fever sets it again.
    /// </summary>
    private float           _cur_fever_time;
    /// <summary>
    /// Seconds until the combo lapses; Update clears the combo when this reaches zero.
    /// </summary>
    private float           _cur_combo_time;

    /// <summary>
    /// 游戏时间
    /// </summary>
    private float           _game_time;
    [NonSerialized]
    public bool             _has_show_hurry_up;
    private int             _cur_remove_num;
    /// <summary>
    /// -1 means no combo, so the first combo event brings it to 0 and ShowComboNum shows nothing
    /// until the second.
    /// </summary>
    private int             _combo_num = -1;
    /// <summary>
    /// Seconds left of the extra-harm bonus set by SetAddHarm; it only counts down while NLevel
    /// accepts input.
    /// </summary>
    private float           add_harm_check_time;
    
    [NonSerialized]
    public tk2dTextMesh     _text_num_of_obj;
    [NonSerialized]
    public tk2dTextMesh     _text_score_of_obj;
    [NonSerialized]
    public tk2dUIProgressBar  _bar_ui_time;
    [NonSerialized]
    public UISlider         _bar_ui_star;
    /// <summary>
    /// Countdown timers that throttle the time bar to one refresh per 0.3 s and the star bar to one
    /// per 0.2 s.
    /// </summary>
    private float           _ui_update_delta_time;
    private float           _ui_update_delta_star;
    private float           add_harmrate = 0;

    public LevelShow leveluiShow = new LevelShow();

    [NonSerialized]
    private int             gameScore = 0;

    private static NLevelAssist instance = null;
    public static NLevelAssist Instance
    {
        get { return instance; }
    }

    public void AddComboTime(float t) { _cur_combo_time += t; }
    public float gameTime
    {
        get { return _game_time; }
        set { _game_time = value; }
    }

    public int curRemoveNum
    {
        get { return _cur_remove_num; }
        set { _cur_remove_num = value; }
    }

    public bool IsAddHarm
    {
        get { return add_harm_check_time > 0; }
    }

    public float AddHarmRate
    {
        get { return add_harmrate; }
    }

    void Awake()
    {
        // The first instance to wake becomes the shared Instance; later ones only log and leave it
        // unchanged.
        if (null == instance)
        {
            instance = this;
        }
        else
        {
            Log.Info("You have too many PGameListener instance! Please check it!");
        }

        leveluiShow.feverGround.transform.localPosition = new Vector3(0, -100, 11);
        leveluiShow.skillGround.transform.localPosition = new Vector3(0, -100, 6);
        leveluiShow.backGround.transform.localPosition = new Vector3(0, 0, 10);
        leveluiShow.uiTime.transform.localPosition = new Vector3(0, 67, -1);
        leveluiShow.uiStarBarObj.transform.localPosition = new Vector3(-23f, -2.5f, 0f);
        leveluiShow.scoreObj.transform.localPosition = new Vector3(-1f, -3f, 0f);
		leveluiShow.countdownClock.transform.localPosition = new Vector3 (0, 28, -30);

        leveluiShow.feverstar.SetActive(false);
        GameScore = 0;
        _game_time = 0f;
        _has_show_hurry_up = false;
        _cur_remove_num = 0;
        _bomb_num = 0;
        _cur_fever_time = -9999;
        _combo_num = -1;
        // haveControlState is still 0 here, so IsFever is false and this also switches off every
        // area light.
        ClearComboNum();
        _cur_combo_time = 0;
        _ui_update_delta_time = 0.5f;
        _ui_update_delta_star = 0.5f;

        leveluiShow.uiTimeupLeft.material.SetFloat("_Speed", 1.5f);
        leveluiShow.uiTimeupLeft.material.mainTextureScale = new Vector2(1, 10);
        
        leveluiShow.uiTimeupRight.material.SetFloat("_Speed", 1.5f);
        leveluiShow.uiTimeupRight.material.mainTextureScale = new Vector2(1, 10);
    }

    // Use this for initialization
    void Start () {
        // These cached components are used every frame by UpdateAllItem.
        _text_num_of_obj = leveluiShow.numObj.GetComponent<tk2dTextMesh>();
        _text_score_of_obj = leveluiShow.scoreObj.GetComponent<tk2dTextMesh>();
        _bar_ui_time = leveluiShow.uiTime.GetComponent<tk2dUIProgressBar>();
        _bar_ui_star = leveluiShow.uiStarProgress.GetComponent<UISlider>();

        Material mat = leveluiShow.backGround1.GetComponent<Renderer>().material ;
        mat.shader=Shader.Find("ILMT/UVAnim");
        mat.SetFloat("_Speed",-0.05f);
        mat=leveluiShow.backGround2.GetComponent<Renderer>().material;
        mat.shader=Shader.Find("ILMT/UVAnim");
        mat.SetFloat("_Speed",-0.1f);
    } 
    
    void OnDestory()
    {
        leveluiShow.backGround1 = null;
        leveluiShow.backGround2 = null;
        instance = null;
    }
	// Update is called once per frame
	void Update () {
        float delta = Time.deltaTime;
        UpdateAllItem(delta);

        // UpdateAllItem runs before this return, so the HUD keeps refreshing even when no game is
        // running.
        if (!NLevel.Instance.IsGame())
            return;       

        if (add_harm_check_time > 0 && NLevel.Instance.canInput)
        {
            add_harm_check_time -= delta;
            if (add_harm_check_time <= 0)
            {
                add_harmrate = 0f;
            }
        }

        if (NLevel.Instance.canInput)
        {   
            // The check comes before the increment, so game time can pass NLevel.gameTime by one
            // frame before time-up fires; EndGameResetAll then clears fever, skill and the
            // hurry-up banners.
            if (_game_time / NLevel.Instance.gameTime > 1)
            {
               
                NLevel.Instance.ChangeState(GameState.GST_TIMEUP);
                this.EndGameResetAll();
                return;
            }
            // skillvalue scales how fast game time advances; with 1.5, a 0.02 s frame adds 0.03 s.
            _game_time += delta * NLevel.Instance.skillvalue;

			// The hurry-up banners show once 6 seconds or less remain, and hide again if remaining
			// time rises above 6.
			if(NLevel.Instance.gameTime - _game_time <= 6  && NLevel.Instance.gameTime != _game_time)
			{
				if (!_has_show_hurry_up)
				{
					NManagerAudio.EasyPlay("ig_gcd01");
					leveluiShow.uiTimeupLeft.gameObject.SetActive(true);
					leveluiShow.uiTimeupRight.gameObject.SetActive(true);
					_has_show_hurry_up = true;
				}
			}
			else if (_has_show_hurry_up)
			{
				_has_show_hurry_up = false;
				leveluiShow.uiTimeupLeft.gameObject.SetActive(false);
				leveluiShow.uiTimeupRight.gameObject.SetActive(false);
			}
			if (_has_show_hurry_up)
			{
				// Sin keeps alpha between 0.5 and 1.0, pulsing about every 0.63 s.
				float alpha = 0.75f + (float)System.Math.Sin(Time.time * 10 ) * 0.25f;
				leveluiShow.uiTimeupLeft.material.SetFloat("_Alpha", alpha);
				leveluiShow.uiTimeupRight.material.SetFloat("_Alpha", alpha);
			}
			
			if (_cur_fever_time > 0 && NLevel.Instance.canInput)
            {
                _cur_fever_time -= delta;
                if (_cur_fever_time <= 0)
                {
                    // The sentinel is reset before StopFever runs, so StopFever runs once per
                    // fever.
                    _cur_fever_time = -9999;
                    StopFever();
                }

            }

            if (_cur_combo_time > 0 && NLevel.Instance.canInput)
            {
                _cur_combo_time-=delta;
                if (_cur_combo_time<=0)
                    ClearComboNum();
            }
        }

    }


    public int GameScore
    {
        get { return NGlobal.XOR(gameScore); }
        set { gameScore = NGlobal.XOR(value); }
    }

   
    public void CalculateScore(int removeNum, Vector3 pos, float coefficient = 1)
    {
        // Infinite mode and every state other than the bonus state score nothing here.
        if (NLevel.Instance.gameMode == global::com.norbelio.ilovemt.proto.client.GameMode.GM_INFINITE) {
            return;
        }

        if (NLevel.Instance.gameState != GameState.GST_BONUSSTATE)
            return;


       float multiple = 8 ;
        // The multiplier is 8 for fewer than 6 removed, 12 for 6 to 8, and 16 for 9 or more;
        // removing 7 gives 12 * 7 * 7 = 588 points.
        if (removeNum>=6&& removeNum <=8)
        {
            multiple = 12;
        }
        else if(removeNum>=9)
        {
            multiple = 16;
        }

        float val = 0.0025f * NLevel.Instance.HeroLevelValue * NLevel.Instance.HeroLevelValue + 0.0225f * NLevel.Instance.HeroLevelValue + 0.975f;
        val = 1;
        float add = multiple * removeNum * removeNum * val;
        AddScore(add, pos);
    }

  
    /// <summary>
    /// Returns 3 during star fever, 2 during plain fever and 1 otherwise; star fever is tested
    /// first, so it wins when both bits are set.
    /// </summary>
    public float FeverStateValue
    {
        get
        {
            if ((haveControlState & 2) != 0)
                return 3;
            else if ((haveControlState & 1) != 0)
                return 2;
            return 1;
        }
    }

    public void AddScore(float s, Vector3 pos) {
        AddScore(s);
        NEffectManager.Instance.UseScoreBall(pos, (int) s);
    }

    public void AddScore(float s)
    {
        // Converts the stored score back, adds the truncated amount, and converts again, matching
        // how GameScore reads and writes.
        gameScore = NGlobal.XOR(gameScore);
        gameScore += (int)s;
        gameScore = NGlobal.XOR(gameScore);
    }

    public void AddComboNum(int iCount)
    {
        _combo_num += iCount;
        ShowComboNum();
    }

    public void ClearComboNum()
    {
        // During fever the lights and the fever counter are kept, and only the combo count resets.
        if (!IsFever())
        {
            for (int i = 0; i < leveluiShow.listAreaLight.Count; i++)
            {
                leveluiShow.listAreaLight[i].SetActive(false);
            }
            _bomb_num = 0;
        }
        _combo_num = -1;
    }

    public void OnComboEvent()
    {
        if(NLevel.Instance.gameState != GameState.GST_GAME)
            return;

        AddComboNum(1);
        
        // Each combo event restarts the full combo window, so combos chain as long as events
        // arrive within comboInterval.
        _cur_combo_time = NLevel.Instance.comboInterval;
         
        if (!IsFever())
        {
            _bomb_num++;
            if (_bomb_num>=1&&_bomb_num<=7)
            {
                // Sound cues exist only for counts 1 to 7, so higher counts play none.
                string str="ig_gfea0"+_bomb_num;
                NManagerAudio.EasyPlay(str);
            }
           

            // Offset aligns the lights with the last steps before fever; with feverStartNum 7 and
            // 5 lights, offset is 2, so count 3 lights one light and count 7 lights all five.
            int offset=NLevel.Instance.feverStartNum - leveluiShow.listAreaLight.Count;
           for (int i = 0; i < leveluiShow.listAreaLight.Count; i++)
            {
               
                if(i<_bomb_num-offset)
                    leveluiShow.listAreaLight[i].SetActive(true);
                else
                    leveluiShow.listAreaLight[i].SetActive(false);
            }
            
            // Reaching feverStartNum starts fever; later events skip this block because IsFever is
            // then true.
            if (_bomb_num >= NLevel.Instance.feverStartNum)
            {
               
                Ballistic();
            }
        }
    }


    //加红；
    public void SetAddHarm(float fDuration, int num)
    {
        this.add_harm_check_time = fDuration;
        // num is a percentage, so 50 gives a rate of 0.5.
        this.add_harmrate = num/100.0f;
    }

	public void OnPlayCountdownClock()
	{
		NManagerAudio.EasyPlay("ig_ggt01");
		leveluiShow.countdownClock.GetComponentInChildren<ParticleSystem> ().Play ();
	}


    public void OnCheckRemoveNum()
    {
        int rewordNum = NGlobal.removeNumToReword;
        // Only one reward is made per call; the surplus carries over, so with a threshold of 30
        // and a count of 34, 4 remain.
        if (_cur_remove_num >= rewordNum)
        {
            // The reward starts just above the star bar, with z forced to 0.
            Vector3 beginpos = leveluiShow.uiStarBarObj.transform.position + new Vector3(0, 32.5f, 0);
            beginpos.z = 0;
            NManagerAudio.Instance.PlayAudio("ig_iap01");
	        if(NLevel.Instance.ismustdoublerainbow)
	        {
		       CreateReword(ChessmanType.CT_DOUBLERAINBOW, beginpos);
	        }
	        else
	        {
		       CreateReword(ChessmanType.CT_RAINBOW, beginpos);
	        }
            _cur_remove_num -= rewordNum;
        }
    }

    #region Fever
    public void Ballistic()
    {
        // Plain fever cannot start while star fever runs; it sets the fever bit and the fever
        // timer.
        if ((haveControlState & 2) == 0)
        {
            NManagerAudio.EasyPlay("ig_gfe02");
            NManagerAudio.Instance.PlayBackGroundMusic("fever");
            _cur_fever_time = NLevel.Instance.feverKeepTime;
            haveControlState |= 1;
            NLevel.Instance.OnBeginStarFever();
            ChangeScene(false);
           
        }
    }

    public void OnStartSkill()
    {
        leveluiShow.skillGround.SetActive(true);
		leveluiShow.skillLightBeam.SetActive(true);
		leveluiShow.backGround.SetActive(false);
        
        haveControlState |= 4;
        
    }

    public void OnStopSkill()
    {
        leveluiShow.skillGround.SetActive(false);
		leveluiShow.skillLightBeam.SetActive(false);
        // The normal background comes back only when no fever is active, since fever has its own
        // ground.
        if (!IsFever()&&!IsStarFever())
        {
           
            leveluiShow.backGround.SetActive(true);
        }
        if ((haveControlState & 4) != 0)
        {
            haveControlState &= ~4;
        }
    }

    //如果正在技能 星级fever的时候收集到七品星怎么表现
    public void OnStarFever()
    {
        // Star fever restarts the fever timer and combo window and sets bit 2 without clearing bit
        // 1; StopFever later clears both.
        NLevel.Instance.OnStopStarFever();
        _cur_combo_time = NLevel.Instance.comboInterval;
        leveluiShow.backGround.SetActive(false);
        leveluiShow.feverGround.SetActive(false);
        leveluiShow.feverstar.SetActive(true);
    
        for (int i = 0; i < leveluiShow.listAreaLight.Count; i++)
        {
            leveluiShow.listAreaLight[i].SetActive(true);

        }
        _cur_fever_time = NLevel.Instance.feverKeepTime;
        haveControlState |= 2;
        NLevel.Instance.OnBeginStarFever();
        NManagerAudio.Instance.PlayBackGroundMusic("star");
       
    }


    public bool IsStarFever()
    {
        return (haveControlState & 2) != 0;
    }

    public bool IsSkill()
    {
        return (haveControlState & 4) != 0;
    }

    public bool IsFever()
    {
        // This is true for plain fever and for star fever.
        return ((haveControlState & 1) != 0 || (haveControlState & 2) != 0 );
    }
    
    private void ChangeScene(bool isback)
    {
        if (isback)
        {
            // Coming back from fever keeps the normal background hidden while a skill is active,
            // because OnStopSkill restores it.
            if (!IsSkill())
            {
                leveluiShow.backGround.SetActive(true);
            }
            else
            {
                leveluiShow.backGround.SetActive(false);
            }
        }
        else
        { 
            leveluiShow.backGround.SetActive(false);
        }
        // feverGround and feverstar are shown exactly when the normal scene is left.
        leveluiShow.feverGround.SetActive(!isback);
        leveluiShow.feverstar.SetActive(!isback);
    }

    private void StopFever()
    {
        ChangeScene(true);
        _bomb_num = 0; ;
        for (int i = 0; i < leveluiShow.listAreaLight.Count; i++)
        {
            leveluiShow.listAreaLight[i].SetActive(false);
        }
        NLevel.Instance.OnStopStarFever();

        // Fever bits are cleared after ChangeScene, which checks only the skill bit, so the order
        // here does not change which background shows.
        if ((haveControlState & 1) != 0)
        {
            haveControlState &= ~1;
        }

        if ((haveControlState & 2) != 0)
        {
            haveControlState &= ~2;
        }
        // Normal music resumes only in the playing state, so ending at time-up does not restart
        // it.
        if (NLevel.Instance.gameState == GameState.GST_GAME)
        {
            NManagerAudio.Instance.PlayBackGroundMusic("game");
        }
    }
    #endregion


    public Vector3 GetTimePosition()
    {  
            // Progress is the fraction of time remaining; with 30 of 60 seconds used it is 0.5,
            // and the point lands at the middle of the bar.
            float progress = _game_time / NLevel.Instance.gameTime;

            progress = 1 - Mathf.Clamp01(progress);

            tk2dUIProgressBar bar = leveluiShow.uiTime.GetComponent<tk2dUIProgressBar>();
            Bounds b = bar.clippedSpriteBar.GetBounds();
            Vector3 pos = new Vector3(b.min.x + (b.max.x - b.min.x) * progress, 0, 0) + leveluiShow.uiTime.transform.position;
            // The point is moved down by the bar's height, to just below the bar.
            pos.y -= (b.max - b.min).y;
            return pos;
    }

    public Vector3 GetRandomTimePosition()
    {
        // The point lands between 40% and 60% of the bar's width, with no vertical shift.
        float progress = UnityEngine.Random.Range(40f, 60f)/100f;
        tk2dUIProgressBar bar = leveluiShow.uiTime.GetComponent<tk2dUIProgressBar>();
        Bounds b = bar.clippedSpriteBar.GetBounds();
        Vector3 pos = new Vector3(b.min.x + (b.max.x - b.min.x) * progress, 0, 0) + leveluiShow.uiTime.transform.position;
        return pos;
    }

    private void UpdateAllItem(float time)
    {
        int score = GameScore;
        string str = score.ToString();
        _text_score_of_obj.text = str;
        float progress = 0 ;
		// The time bar and the seconds counter only update from the ready state onward.
		if (NLevel.Instance.gameState >= GameState.GST_READY)
        {
            progress = _game_time / NLevel.Instance.gameTime;
           
            progress = 1 - Mathf.Clamp01(progress);
            if ((_ui_update_delta_time -= Time.deltaTime) <= 0)
            {
				_bar_ui_time.Value = progress;
				_ui_update_delta_time = 0.3f;
                // The whole seconds used are subtracted, so with 60 s total and 12.7 s used it
                // shows 48.
                int num = (int) (NLevel.Instance.gameTime - (int) _game_time);

                _text_num_of_obj.text = num.ToString();
            }
        }
        if ((_ui_update_delta_star -= Time.deltaTime) <= 0)
        {
            progress = ((float) curRemoveNum / (float) NGlobal.removeNumToReword);
            progress = Mathf.Clamp01(progress);
            _bar_ui_star.sliderValue = progress;
            _ui_update_delta_star = 0.2f;
        }
        //闪烁
        float fEffect = ((IsFever() || IsStarFever())) ? Math.Abs(((_game_time%1)- 0.5f)*2) : 1f ;
        for (int i = 0; i < leveluiShow.listAreaLight.Count; i++)
        {
            if (leveluiShow.listAreaLight[i].activeSelf)
            {
                tk2dSprite light = leveluiShow.listAreaLight[i].GetComponent<tk2dSprite>();
                Color color = new Color(1f, 1f, 1f, fEffect);
               
                light.color = color;     
            }
        }
    
    }

    public void EndGameResetAll()
    {
        // All bits, skill included, are cleared before StopFever, so ChangeScene there shows the
        // normal background.
        haveControlState = 0;
        _bomb_num = 0;
        for (int i = 0; i < leveluiShow.listAreaLight.Count; i++)
        {
            leveluiShow.listAreaLight[i].SetActive(false);
            
        }
        leveluiShow.uiTimeupLeft.gameObject.SetActive(false);
        leveluiShow.uiTimeupRight.gameObject.SetActive(false); 

        StopFever();
    }

    public void ShowComboNum()
    {
        if (_combo_num <= 0)
        {
            return;
        }

        if (NLevel.Instance.maxLianji < _combo_num)
        {
            NLevel.Instance.maxLianji = _combo_num;
        }

        // The combo is split into hundreds, tens and units; 45 gives 0, 4 and 5, which hides the
        // hundreds digit.
        int a = _combo_num/100;
        int b = (_combo_num%100)/10;
        int c = _combo_num%10;
        
        NLevel.Instance.comboTexts[0].gameObject.SetActive(a > 0);

        NLevel.Instance.comboTexts[1].gameObject.SetActive(a > 0 || b > 0);

        NLevel.Instance.comboTexts[2].gameObject.SetActive(b > 0 || c > 0);
        
        NLevel.Instance.comboTexts[0].text = a.ToString();

        NLevel.Instance.comboTexts[1].text = b.ToString();

        NLevel.Instance.comboTexts[2].text = c.ToString();
        // Stopping first restarts the combo animation from its start on each new count.
        NLevel.Instance.comboNum.Stop();
        NLevel.Instance.comboNum.Play("comboanimation");
    }

    /// <summary>
    /// 指定位置生产宝石    (key)
    /// </summary>
    public void CreateRewordByAction(ChessmanType type, Vector3 beginpos)
    {
        NManagerAudio.Instance.PlayAudio("ig_iap01");
        CreateReword(type, beginpos);
    }

	public void CreateReword(ChessmanType type, Vector3 beginpos)
    {
        NChecker checker = null;
        int createCount = 1;
		while (createCount > 0)
		{
            // Cells are drawn at random until one that holds a jewel is found, and that jewel is
            // replaced by the reward type, starting from beginpos.
            int randValue = UnityEngine.Random.Range(0, NLevel.Instance.normalAreaGroups.Count);
            checker = NLevel.Instance.normalAreaGroups[randValue];
            if(checker != null && checker.isJewel)
            {
                checker.DeleteJewel(true);
                checker.CreateJewel(type, beginpos, true);
            }
            else
            {
                continue;
            }
            createCount--;
		}
    }

}
