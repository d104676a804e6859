using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

public class NLevel : MonoBehaviour {
	//hero
	public GameObject[] objHeros;      //0:主角 1-3:辅助 4:好友
	public NHero[] comHeros;
	
	//camera
	public GameObject gameCamera;
	
	//group
	public GameObject blockGroups;
	public GameObject blockLightGroups;
	public GameObject jewelGroups;
	public GameObject jewelAreaGroups;
	public GameObject lineGroups;
	
	public Animation comboNum;
	public tk2dTextMesh[] comboTexts;
	public GameObject guidePoint;
	
	[System.NonSerialized]
	public GameObject frozenimage;
	
	[System.NonSerialized]
	public GameObject stoneadoukyuu;
	
	[System.NonSerialized]
	public GameObject hptextobj;
	
	[System.NonSerialized]
	public  GameObject hpbar;
	
	private GameObject currenthpbar;
	
	[System.NonSerialized]
	public  bool isfriend;
	
	public Animation globlaRock;
	bool bisingamebuytime;
	
	public Transform[] Monsterwaitpoint;
	
	/// <summary>
	/// Pause between consecutive hero attacks in HeroPlayAttack, between departing monsters in
	/// GetAway, and between reward drops in MonsterHitTimer.
	/// </summary>
	private const float PlayerAttackInterval = 0.1f;

	[System.NonSerialized]
	public GameObject checkerObj;

	[System.NonSerialized]
	public GameObject chmObj;

	[System.NonSerialized]
	public GameObject propChmObj;

	[System.NonSerialized]
	public GameObject heroChmObj;

	[System.NonSerialized]
	public GameObject monsterObj;

	[System.NonSerialized]
	public GameObject effectObj;
	
	[System.NonSerialized]
	public GameState gameState;

	//时间
	//prepare
	[System.NonSerialized]
	public float readyTime;
	
	//prop
	public float propLuckyWaitTime = 0.4f;
	public float propLuckyTrailTime = 0.15f;
	public float propBrushWaitTime = 0.1f;
	public float propBombWaitTime = 0.1f;
	public float propBombEndWaitTime = 0.1f;
	public float propRainBowWaitTime = 0.6f;
	public float propAddHarmTime = 5f;
	public float tempCodeBossHitTime = 0.5f;
	
	public float gamereadytime = 3f;
	
	[System.NonSerialized]
	public List<Herodata> herodatalist;

	public Herodata friendData;

	[System.NonSerialized]
	public bool isCreateFriendHero = false;

	[System.NonSerialized]
	public float grind = 1f;

	/// <summary>
	/// The board, indexed [column][row]. The array has calculateWidthNum slots, but each column
	/// list and its calculateHeightNum cells are only created when CreateGame runs, so board
	/// methods must not be called before that.
	/// </summary>
	[System.NonSerialized]
	public List<NChecker>[] listAreaGroups = new List<NChecker>[NGlobal.calculateWidthNum];
	
	/// <summary>
	/// The chain being drawn, in touch order. The last entry is the tail that the next linked cell
	/// must neighbour, and CalculateCreateNewJewel reads its length and tail before OnInputEnd
	/// clears it.
	/// </summary>
	[System.NonSerialized]
	public List<NChecker> chooseAreaGroups = new List<NChecker>();

	/// <summary>
	/// Cells holding ordinary jewels. UseStarProp sorts them by jewel type, and the random pickers
	/// and the idle hint search draw from this list.
	/// </summary>
	[System.NonSerialized]
	public List<NChecker> normalAreaGroups = new List<NChecker>();

	[System.NonSerialized]
	public List<NChecker> propAreaGroups = new List<NChecker>();

	/// <summary>
	/// Chessmen frozen by FrozenJewel. They leave the list through RemoveFrozenJewel, or when a
	/// neighbouring cell calls TryUnFrozenJewelAround.
	/// </summary>
	[System.NonSerialized]
	public List<NChessman> frozenChessman = new List<NChessman>();

	/// <summary>
	/// Prebuilt, inactive jewel instances. LoadResources puts 42 in this queue, 1 in the hero queue
	/// and 8 in the prop queue; OnDestroy only empties the queues.
	/// </summary>
	[System.NonSerialized]
	public Queue<GameObject> normaljewelobj_queue = new Queue<GameObject>();

	public Queue<GameObject> propjewelobj_queue = new Queue<GameObject>();

	public Queue<GameObject> herojewelobj_queue = new Queue<GameObject>();

	public Queue<GameObject> hptext_queue = new Queue<GameObject>();

	private List<NChecker> guidearealist = new List<NChecker>();

	// -1的时候为起始时刻，通过next monster index初始化数据
	private int nowmonsterindex = -1;

	/// <summary>
	/// Monster HP bars. Start puts four instances here; AddMosterbyNewRound takes one per new
	/// monster and instantiates another when the queue is empty.
	/// </summary>
	public Queue<GameObject> hpbarqueue = new Queue<GameObject>();

	/// <summary>
	/// One inner list per monster round added by AddMosterbyNewRound. CheckMonsterWalkOff removes a
	/// round once its first monster's HP is zero, and CheckWinTheGame waits for this list to be
	/// empty.
	/// </summary>
	[System.NonSerialized]
	public List<List<GameObject>> attackmonsters_list = new List<List<GameObject>>();
	
	/// <summary>
	/// Static, so Start resets it for each battle. UseSkill sets it and StartInput clears it, and
	/// CheckWinTheGame does not move on while it is set.
	/// </summary>
	private static bool isskilling = false;
	
	private float checkBonusTime = 0.5f;
	
	[System.NonSerialized]
	public List<GameObject> currentmonster_list = new List<GameObject>();
	[System.NonSerialized]
	public float skillWaitTime = 0.75f;

	/// <summary>
	/// Master input gate. Writing the field directly only blocks or opens touches; opening through
	/// the canInput property also refills the board and undims the jewels.
	/// </summary>
	bool _can_input = true;

	bool _is_begin_input = false;

	/// <summary>
	/// Armed by UseSkill so that the next refill in UseProbabilityCreate plants a new hero skill
	/// jewel; the tutorial also checks it to move from step 7 to step 8.
	/// </summary>
	bool _use_skill = false;

	float bonus_checktime = 0f;

	/// <summary>
	/// Counts the chains, props and skills that have fired. Because it is a byte, it wraps to 0
	/// after 255.
	/// </summary>
	byte batchofreward = 0;

	/// <summary>
	/// noinputtime and nooperation both grow in GST_GAME while input is open. nooperation resets on
	/// any touch and triggers the idle hint after 2 s; noinputtime resets only when a chain is
	/// cleared and triggers the monster's change-jewel skill after 2.5 s.
	/// </summary>
	float noinputtime = 0f;

	float nooperation = 0f;

	/// <summary>
	/// Selects which comHeros entry UseSkill takes its skill data from, so it must be set before a
	/// hero skill jewel is tapped.
	/// </summary>
	private int heroskillindex = -1;

	/// <summary>
	/// Index of the current tutorial guide point, or -1 when there is none; see SetGuideCanSelete.
	/// </summary>
	private int curguidsetp = -1;

	/// <summary>
	/// Active buffs keyed by type, rebuilt by RefreshDict. Dictionary.Add throws if the server list
	/// holds the same BuffType twice.
	/// </summary>
	Dictionary<BuffType, BuffItem> buffs = new Dictionary<BuffType, BuffItem>();

	public List<NMonsterdata> monsterdata_list;

	/// <summary>
	/// Jewel type codes parsed from the server start layout. CreateAllJewelOnStartLevel reads them
	/// column by column, top row first.
	/// </summary>
	[System.NonSerialized]
	public List<int> createrushlayout = new List<int>();

	/// <summary>
	/// How many brush, super star and time jewels UseProbabilityCreate has planted so far this
	/// game. maxTimeNum and maxTimeValue come from the BT_INGAME_TIME buff.
	/// </summary>
	int _currentBrushNum = 0;

	int _currentStarNum = 0;

	int maxTimeNum = 0; 

	int maxTimeValue = 0;

	int _currentTimeNum = 0;
	[System.NonSerialized]
	public bool ismustdoublerainbow = false;
	[System.NonSerialized]
	public bool ingamebursh = false;

	public static int tempbeishu;

	public static int tempnum;

	/// <summary>
	/// Eleven (A, B) pairs indexed by the level that DecideDiffcultyLevel picks. Entries 0 to 7 are
	/// (1, 0) and entries 8 to 10 are (1, -1).
	/// </summary>
	Vector2[] parameterAB = {
		new Vector2(1f, 0f),
		new Vector2(1f, 0f),
		new Vector2(1f, 0f),
		new Vector2(1f, 0f),
		new Vector2(1f, 0f),
		new Vector2(1f, 0f),
		new Vector2(1f, 0f),
		new Vector2(1f, 0f),
		new Vector2(1f, -1f),
		new Vector2(1f, -1f),
		new Vector2(1f, -1f),
	};

	/// <summary>
	/// Only the first NLevel to wake becomes the instance; OnDestroy resets it to null.
	/// </summary>
	private static NLevel instance = null;
	
	public static NLevel Instance {
		
		get { return instance; }
	}

	private Vector3 [] _rayPos = new Vector3 [1];
	
	private float _rayOffset = 2f;

	public float HeroLevelValue {get;set;}

	//技能倍率
	public float skillvalue = 1f;

	public float pveAttack = 1.0f;
	public int NowMonsterIndex
	{
		get { return nowmonsterindex; }
		set { nowmonsterindex = value; }
	}

	/// <summary>
	/// maxLianjie holds the longest chain length reached this game and is raised in LinkPBLockArea;
	/// Start zeroes both counters.
	/// </summary>
	public int maxLianjie{get; set;}
	public int maxLianji{get; set;}

	/// <summary>
	/// Setting the step to -1 means SetGuideCanSelete's increment lands on 0, so only the first
	/// guide point of the current tutorial state becomes selectable.
	/// </summary>
	private void ClearCurGuidSetp()
	{
				curguidsetp = -1;
		SetGuideCanSelete();
	}

	public int HeroSkillIndex{
		
		get{return heroskillindex;}
		set{heroskillindex = value;}


	}

	/// <summary>
	/// Setting true reopens touches and also runs CalculateCreateNewJewel and undims every jewel,
	/// so a prop or skill that bombed cells gets its refill here through StartInput. Code that
	/// writes _can_input directly skips these steps.
	/// </summary>
	public bool canInput {

		get{
			return _can_input;
		}
		set{

			_can_input = value;
			if (_can_input){

				// Tutorial only: a hero skill used during step 7 moves the guide on to step 8 once
				// input comes back.
				if ( NTeachManager.IsTeach (ETeachType.ETT_InGame, 1) && gameState == GameState.GST_STEP7 && _use_skill) {
					
					ChangeState(GameState.GST_STEP8);
				}

				CalculateCreateNewJewel();
				RefreshJewelDimShow(false);
			}
		}
		
	}

	//批次
	public  byte BatchofReward
	{
		get 
		{
			return batchofreward;
		}
	}

	/// <summary>
	/// Moves to the next monster entry. Starting from -1, the first call returns entry 0. Past the
	/// end it returns null and, if the state is at or below GST_STEP8 in enum order, switches to
	/// GST_WINGAME.
	/// </summary>
	public NMonsterdata GotoNextMonster() {

		nowmonsterindex++;

		if(nowmonsterindex < monsterdata_list.Count)
		{
			return monsterdata_list[nowmonsterindex];
		}
		else
		{
			if(gameState <= GameState.GST_STEP8)
			{
				ChangeState(GameState.GST_WINGAME);
			}
			return null;
		}
	}

	/// <summary>
	/// Instantiates the monster prefab and copies the entry's data and quality onto its NMonster;
	/// returns null for an index past the end of the list.
	/// </summary>
	public GameObject CreateMonster(int index) {
		if (index >= monsterdata_list.Count) {
			return null;
		}
		NMonsterdata _mondata = monsterdata_list [index];
		GameObject ob = Instantiate (monsterObj) as GameObject;

		NMonster mb = ob.GetComponent<NMonster> ();
		mb.Quality = monsterdata_list [index].mostermaininfo.Quality;
		mb.MosterActorData = _mondata;

		return ob;
	}

	public bool IsGame() {
		return gameState == GameState.GST_GAME;
	}

	/// <summary>
	/// Registers the singleton, fixes the battle at 60 fps and loads prefabs and pools before any
	/// Start runs.
	/// </summary>
	void Awake() {
		if(instance == null)
		{
			instance = this;
		}
		
		Application.targetFrameRate = 60;

		// The layer groups share a y offset of 32.5 and get z values from 0 down to -4, so blocks,
		// block lights, jewels, area markers and link lines stack in that order.
		blockGroups.transform.localPosition = new Vector3(0, 32.5f, 0);
		blockLightGroups.transform.localPosition = new Vector3(0, 32.5f, -1);
		jewelGroups.transform.localPosition = new Vector3(0, 32.5f, -2);
		jewelAreaGroups.transform.localPosition = new Vector3(0, 32.5f, -3);
		lineGroups.transform.localPosition = new Vector3(0, 32.5f, -4);
		
		LoadResources();

	}

	/// <summary>
	/// Undoes the scene setup. It restores the frame rate to 30, empties the shared texture caches
	/// that LoadSprite fills so the next battle reloads them, drops prefab references and pools,
	/// clears the singleton, and asks Unity to unload unused assets.
	/// </summary>
	void OnDestroy() {

		NAdManager.ADBannerIsTop (false);
		
		Application.targetFrameRate = 30;
		
		NManagerResource.Instance.monsterTXSprite.Clear();
		NManagerResource.Instance.monsterJieSprite.Clear();
		NManagerResource.Instance.monsterJieIcon.Clear();
		NManagerResource.Instance.heroClassSprite.Clear();
	
		checkerObj = null;
		effectObj = null;
		chmObj = null;
		normaljewelobj_queue.Clear();
		heroChmObj = null;
		herojewelobj_queue.Clear();
		propChmObj = null;
		propjewelobj_queue.Clear();
		monsterObj = null;
		stoneadoukyuu = null;
		hptextobj = null;
		frozenimage = null;
		hpbar = null;
		frozenChessman.Clear();
		
		instance = null;
		Resources.UnloadUnusedAssets();
		
		System.GC.Collect();
	}
	
	// Use this for initialization
	void Start() {
		NAdManager.ADBannerIsTop (true);
		maxLianji = 0;
		maxLianjie = 0;

		InitData();

		isskilling = false;

		// Entry 0 of herodatalist always goes to slot 0 as the main hero; the friend, if any, goes
		// to slot 4.
		NHero hero1 = comHeros[0];
		hero1.HeroData = herodatalist[0];
		hero1.Quality = herodatalist[0].mainheroinfo.Quality;
		

		NHero hero2 = comHeros[4];

		if (friendData != null) {
			hero2.HeroData = friendData;
			hero2.Quality = friendData.mainheroinfo.Quality;
		}else {
			objHeros[4].SetActive(false);

		}
		
		// The remaining heroes fill slots 1 upward in list order. Example: three entries put
		// heroes in slots 0, 1 and 2, and the next loop hides slot 3.
		int nowindex = 1;

		for(int i = 1;i < herodatalist.Count;i++)
		{
			NHero hero = comHeros[nowindex];
			hero.HeroData = herodatalist[i];
			hero.Quality = herodatalist[i].mainheroinfo.Quality;

			objHeros[nowindex].SetActive(true);

			nowindex++;
		}

		for(int i = nowindex;i < 4;i++)
		{
			objHeros[i].SetActive(false);
		}

		//初始化Monster血条
		hpbarqueue.Enqueue(Instantiate(hpbar) as GameObject);
		hpbarqueue.Enqueue(Instantiate(hpbar) as GameObject);
		hpbarqueue.Enqueue(Instantiate(hpbar) as GameObject);
		hpbarqueue.Enqueue(Instantiate(hpbar) as GameObject);

		// Infinite mode first shows the friend-power panel when a friend hero exists, otherwise
		// the push message. Level mode goes straight to the hero entrance, which leads to the
		// countdown or the tutorial.
		if(gameMode == GameMode.GM_INFINITE)
		{
			if(friendData != null)
			{
				ChangeState(GameState.GST_CHECKFRIENDPOWER);
			}else{

				ChangeState(GameState.GST_PUSHMESSAGE);
			}
		}else if(gameMode == GameMode.GM_PLAYBYLEVEL)
		{
			ChangeState(GameState.GST_SHOWHERO);

		}
	}

	public float gameTime { get; set; }

	public int maxJewelNum { get; set; }
	
	public bool bigbomb { get; set; }

	public int minSlotCount { get; set; }

	public float comboInterval { get; set; }

	public int feverStartNum { get; set; }

	public float feverKeepTime { get; set; }

	public int dailygame { get; set; }
	
	public float parameterA{get;set;}
	
	public float parameterB{get;set;}
	
	public float powerofscore{get;set;}

	public bool isingameendbuy{get;set;}

	public string startlayout{get;set;}

	public GameMode gameMode{get;set;}

	public int maxBrushNum{get;set;}

	public int bufferdoublerainbow{get;set;}
	
	public int bufferrainbow{get;set;}

	public int maxStarNum {

		set;
		get;
	}

	/// <summary>
	/// Hard defaults are set first, and most are then overwritten from the response. maxJewelNum,
	/// maxBrushNum, maxStarNum and the rainbow flags keep their defaults unless a buff changes them
	/// in CreateGame. Each call also adds eight damage-text instances to hptext_queue.
	/// </summary>
	public void InitData() {

		gameTime = 60f;
		minSlotCount = 3;
		comboInterval = 3f;
		feverStartNum = 7;
		feverKeepTime = 8f;
		maxJewelNum = 5;
		maxBrushNum = 0;
		maxStarNum = 0;
		HeroLevelValue = 0;
		ismustdoublerainbow = false;
		isingameendbuy = false;
		for(int i = 0;i < 8;i++)
		{
			hptext_queue.Enqueue(Instantiate(hptextobj) as GameObject);
		}

		// Reads the ready response from the current scene data under StartGameResponse; CreateGame
		// reads the same entry again for its buff list.
		Dictionary<string, object> sceneData = NManagerScene.Instance.CurrentSceneData();
		MtGameReadyResponse readyResponse = sceneData["StartGameResponse"] as MtGameReadyResponse;
		
		gameTime = readyResponse.GameTime;
		
		minSlotCount = readyResponse.MinSlotCount;
		
		comboInterval = readyResponse.ComboInterval;
		
		feverStartNum = readyResponse.FeverStartNum;
		
		feverKeepTime = readyResponse.FeverKeepTime;

		dailygame = readyResponse.DailyGame;
		
		powerofscore = readyResponse.ScoreOffset;
		
		gameMode = readyResponse.GameMode;

		startlayout = readyResponse.StartLayout;

		// The layout is a ';'-separated list and needs at least 42 tokens; a token that fails to
		// parse becomes 0. Example: a layout starting 3;1;2 gives codes 3, 1 and 2 for the first
		// three cells.
		if (startlayout != string.Empty) {
			string[] intString = startlayout.Split (new char[]{ ';' });
			for (int j = 0; j < 42; j++) {
				int index = 0;
				int.TryParse (intString [j], out index);
				createrushlayout.Add (index);
			}
		}

		//设置主角和伙伴的数据
		List<Herodata> temp_herodatalist = new List<Herodata>();
		
		//主角
		for(int i = 0;i < readyResponse.PlayerHeroCount;i++)
		{
			Herodata _herodata = new Herodata();

			PlayerHero ob = readyResponse.PlayerHeroList[i];

			if(HeroLevelValue < ob.Herolevel)
			{
				HeroLevelValue = ob.Herolevel;
			}

			_herodata.mainheroinfo = ob;

			if(ob != null)
			{
				_herodata.localheroinfo = NManagerResource.Instance.GetMonsterInfo(ob.ResouceName);

				// Path example: hit name X with effect type 2 gives Prefabs/HeroAttack/X_02.
				string str = "Prefabs/HeroAttack/" + _herodata.localheroinfo.EffectHitName + "_0" + ((int)_herodata.mainheroinfo.EffectType).ToString();
				NEffectManager.Instance.AddEffectObj(_herodata.localheroinfo.EffectHitName, str);
			}

			temp_herodatalist.Add(_herodata);
		}

		//好友
		if(readyResponse.HasFriendHero && readyResponse.FriendHero.HasHero)
		{
			Herodata _herodata = new Herodata();
			
			PlayerHero ob = readyResponse.FriendHero.Hero;

			if(HeroLevelValue < ob.Herolevel)
			{
				HeroLevelValue = ob.Herolevel;
			}

			_herodata.mainheroinfo = ob;
			
			if(ob != null)
			{
				_herodata.localheroinfo = NManagerResource.Instance.GetMonsterInfo(ob.ResouceName);
				
				string str = "Prefabs/HeroAttack/" + _herodata.localheroinfo.EffectHitName + "_0" + ((int)_herodata.mainheroinfo.EffectType).ToString();
				NEffectManager.Instance.AddEffectObj(_herodata.localheroinfo.EffectHitName, str);
			}

			_herodata.nickName = readyResponse.FriendHero.NickName;
			
			friendData = _herodata;
		}


		herodatalist = temp_herodatalist;

		LoadSprite ();
		
		//设置怪物数据
		if(gameMode == GameMode.GM_INFINITE)
		{
			// Infinite mode takes the shared monster list as it is, uses full damage (grind 1) and
			// sets the reward removal count to 100.
			monsterdata_list = NManagerResource.Instance.MonsterList;

            if (readyResponse.HasFriendHero && readyResponse.FriendHero.HasHero) {
                NContainerGame.Instance.friendhero = readyResponse.FriendHero;
            }

			isfriend = readyResponse.Isfriend;

			//PVP不用进阶值
			grind = 1.0f;

			//副本不需要消去相应数量的Rainbow
			NGlobal.removeNumToReword = 100;
			
			// Each background sprite is rebuilt once with its current texture. Then the mode's
			// texture is loaded, and the sprite is rebuilt again only if the load returned a
			// texture.
			tk2dSpriteFromTexture us = NLevelAssist.Instance.leveluiShow.backGround1.GetComponent<tk2dSpriteFromTexture>();
			
			if(us != null)
			{
				us.Create(us.spriteCollectionSize, us.texture,us.anchor, null);
				us.texture = Resources.Load(NGlobal.TextruePaht_Level_Bg + "levelbg_wujin") as Texture;
				if(us.texture){
					us.Create(us.spriteCollectionSize, us.texture,us.anchor, null);
				}
			}
			
			us = NLevelAssist.Instance.leveluiShow.backGround2.GetComponent<tk2dSpriteFromTexture>();
			
			if(us != null)
			{
				us.Create(us.spriteCollectionSize, us.texture,us.anchor, null);
				us.texture = Resources.Load(NGlobal.TextruePaht_Level_BgRoad + "levelbg_wujin") as Texture;
				if(us.texture){
					us.Create(us.spriteCollectionSize, us.texture,us.anchor, null);
				}
			}
			
		}else if(gameMode == GameMode.GM_PLAYBYLEVEL)
		{
			// Level mode builds monster entries from the response, pairs each with local info
			// found by resource name, and mirrors the list into NContainerGame.
			monsterdata_list = new List<NMonsterdata>();
			NContainerGame.Instance.gamelevelmonsterlist = new List<NMonsterdata>();
			for(int i = 0;i < readyResponse.MonstersCount; i++)
			{
				NMonsterdata _monsterdata = new NMonsterdata();
				_monsterdata.mostermaininfo = readyResponse.MonstersList[i];
				
				_monsterdata.mosterlocalinfo = NManagerResource.Instance.GetMonsterInfo(readyResponse.MonstersList[i].ResourceName);
	
				
				monsterdata_list.Add(_monsterdata);
				NContainerGame.Instance.gamelevelmonsterlist.Add(_monsterdata);
			}

			PveInfo _playerinfo = NManagerResource.Instance.PveInfoById(NGlobal.pvelevelId);

			//当前的 与初始的战力比例
			float configScale = (float)readyResponse.Fighting/(float)_playerinfo.LevelFighting;

			if (configScale >= 1.0f) {
				grind = 1.0f;
			}else if (configScale >=0.85f && configScale <1.0f ) {
				grind = 0.75f;
			}else if (configScale >=0.7f && configScale <0.85 ) {
				grind = 0.55f;
			}else {
				grind = 0.4f;
			}

			
			tk2dSpriteFromTexture us = NLevelAssist.Instance.leveluiShow.backGround1.GetComponent<tk2dSpriteFromTexture>();
			
			if(us != null)
			{
				us.Create(us.spriteCollectionSize, us.texture,us.anchor, null);
				us.texture = Resources.Load(NGlobal.TextruePaht_Level_Bg + NGlobal.levelbg) as Texture;
				if(us.texture){
					us.Create(us.spriteCollectionSize, us.texture,us.anchor, null);
				}
			}
			
			us = NLevelAssist.Instance.leveluiShow.backGround2.GetComponent<tk2dSpriteFromTexture>();
			
			if(us != null)
			{
				us.Create(us.spriteCollectionSize, us.texture,us.anchor, null);
				us.texture = Resources.Load(NGlobal.TextruePaht_Level_BgRoad + NGlobal.levelbg) as Texture;
				if(us.texture){
					us.Create(us.spriteCollectionSize, us.texture,us.anchor, null);
				}
			}
			isfriend = readyResponse.Isfriend;

			// Level mode uses the global rainbow value, cast to int, as the removal count instead
			// of 100.
			NGlobal.removeNumToReword = (int)NGlobal.rainbow;
			
		}
	}

	/// <summary>
	/// Fills four shared texture caches keyed 1 to 3 (the hero class cache also uses 100). Each
	/// texture loads only if its key is absent, and failed loads are skipped, so repeat calls load
	/// nothing already cached.
	/// </summary>
	public void LoadSprite() {

		Texture tx;

		if(NManagerResource.Instance.monsterTXSprite.ContainsKey(1) == false)
		{
			tx = Resources.Load("Texture/attack1") as Texture;

			if(tx != null)
			{
				NManagerResource.Instance.monsterTXSprite.Add(1,tx);
			}
		}

		if(NManagerResource.Instance.monsterTXSprite.ContainsKey(2) == false)
		{
			tx = Resources.Load("Texture/attack2") as Texture;
			
			if(tx != null)
			{
				NManagerResource.Instance.monsterTXSprite.Add(2,tx);
			}
		}

		if(NManagerResource.Instance.monsterTXSprite.ContainsKey(3) == false)
		{
			tx = Resources.Load("Texture/attack3") as Texture;
			
			if(tx != null)
			{
				NManagerResource.Instance.monsterTXSprite.Add(3,tx);
			}
		}

		if(NManagerResource.Instance.monsterJieSprite.ContainsKey(1) == false)
		{
			tx = Resources.Load("Texture/jieji1") as Texture;
			
			if(tx != null)
			{
				NManagerResource.Instance.monsterJieSprite.Add(1,tx);
			}
		}

		if(NManagerResource.Instance.monsterJieSprite.ContainsKey(2) == false)
		{
			tx = Resources.Load("Texture/jieji2") as Texture;
			
			if(tx != null)
			{
				NManagerResource.Instance.monsterJieSprite.Add(2,tx);
			}
		}

		if(NManagerResource.Instance.monsterJieSprite.ContainsKey(3) == false)
		{
			tx = Resources.Load("Texture/jieji3") as Texture;
			
			if(tx != null)
			{
				NManagerResource.Instance.monsterJieSprite.Add(3,tx);
			}
		}

		if(NManagerResource.Instance.monsterJieIcon.ContainsKey(1) == false)
		{
			tx = Resources.Load("Texture/jingyinghead_1") as Texture;
			
			if(tx != null)
			{
				NManagerResource.Instance.monsterJieIcon.Add(1,tx);
			}
		}
		
		if(NManagerResource.Instance.monsterJieIcon.ContainsKey(2) == false)
		{
			tx = Resources.Load("Texture/jingyinghead_2") as Texture;
			
			if(tx != null)
			{
				NManagerResource.Instance.monsterJieIcon.Add(2,tx);
			}
		}
		
		if(NManagerResource.Instance.monsterJieIcon.ContainsKey(3) == false)
		{
			tx = Resources.Load("Texture/jingyinghead_3") as Texture;
			
			if(tx != null)
			{
				NManagerResource.Instance.monsterJieIcon.Add(3,tx);
			}
		}

		if(NManagerResource.Instance.heroClassSprite.ContainsKey(1) == false)
		{
			tx = Resources.Load("Texture/level1") as Texture;
			
			if(tx != null)
			{
				NManagerResource.Instance.heroClassSprite.Add(1,tx);
			}
		}
		
		if(NManagerResource.Instance.heroClassSprite.ContainsKey(2) == false)
		{
			tx = Resources.Load("Texture/level2") as Texture;
			
			if(tx != null)
			{
				NManagerResource.Instance.heroClassSprite.Add(2,tx);
			}
		}
		
		if(NManagerResource.Instance.heroClassSprite.ContainsKey(3) == false)
		{
			tx = Resources.Load("Texture/level3") as Texture;
			
			if(tx != null)
			{
				NManagerResource.Instance.heroClassSprite.Add(3,tx);
			}
		}

		if(NManagerResource.Instance.heroClassSprite.ContainsKey(100) == false)
		{
			tx = Resources.Load("Texture/levelmax") as Texture;
			
			if(tx != null)
			{
				NManagerResource.Instance.heroClassSprite.Add(100,tx);
			}
		}
	}
	
	/// <summary>
	/// Applies one buff to this battle's settings. BT_INGAME_OVERTIME also restarts the countdown
	/// through GST_START, with bisingamebuytime set so that state keeps the existing board.
	/// </summary>
	public void SwitchBuffType(BuffItem item)
	{
		switch(item.BuffType)
		{
		case BuffType.BT_TIMEPROP:
			gameTime = gameTime + item.Value1;
			break;
		case BuffType.BT_INGAME_OVERTIME:
			gameTime = gameTime + item.Value1;
			bisingamebuytime = true;
			readyTime = gamereadytime;
			NManagerAudio.Instance.PlayBackGroundMusic ("game");
			ChangeState(GameState.GST_START);
			break;
		case BuffType.BT_MULTIPLECOLOR:
			// Caps the colour count: 0 or anything above 5 means 5 colours, otherwise the value is
			// used as given. Example: Value1 of 4 gives 4 colours.
			if(item.Value1 == 0 || item.Value1 > 5)
			{
				maxJewelNum = 5;
			}else{
				
				maxJewelNum = item.Value1;
			}
			break;
		case BuffType.BT_BOMBLEVEL:
		case BuffType.BT_PVE_3:
			bigbomb = true;
			break;

		case BuffType.BT_INGAME_BRUSH:
		case BuffType.BT_PVE_2:
			ingamebursh = true;
			break;

		case BuffType.BT_BRUSH:
			maxBrushNum = item.Value1;
			break;

		case BuffType.BT_SUPERSTAR:
			maxStarNum = item.Value1;
			break;

		case BuffType.BT_DOUBLERAINBOW:
		case BuffType.BT_PVE_1:
			bufferdoublerainbow = item.Value1;
			break;

		case BuffType.BT_INGAME_COLOR:
			bufferrainbow = item.Value1;
			break;

		case BuffType.BT_INGAME_RAINBOW:
			ismustdoublerainbow = true;
			break;
		case BuffType.BT_INGAME_TIME:
			maxTimeNum = item.Value1;
			maxTimeValue = item.Value2;
			break;
		case BuffType.BT_PVE_4:
			// Raises attack by Value1 percent, and repeated buffs compound: 1.0 with 20 becomes
			// 1.2, and a second 20 makes 1.44.
			pveAttack += (pveAttack * item.Value1 / 100);
			break;
		}
	}

	/// <summary>
	/// Applies every stored buff once; CreateGame calls it right after RefreshDict.
	/// </summary>
	private void SetSystemBuffer()
	{
		foreach(KeyValuePair<BuffType,BuffItem> item in buffs)
		{
			SwitchBuffType(item.Value);
		}
	}
	
	private bool isPause;

	/// <summary>
	/// Coming back enabled clears the pause flag and resumes the music.
	/// </summary>
	void OnEnable()
	{
		isPause = false;
		NManagerAudio.Instance.PauseBackGroundMusic(false);
	}

	/// <summary>
	/// Loads the board prefabs and prebuilds the pooled jewel objects, inactive, so later creation
	/// can take them from the queues.
	/// </summary>
	private void LoadResources() {
		//初始化格子，添加到列表并实例化
		checkerObj = Resources.Load("Prefabs/InGame/CheckerArea") as GameObject;
		
		effectObj = Resources.Load("Prefabs/InGame/EffectSprite") as GameObject;
		chmObj = Resources.Load("Prefabs/InGame/Jewel") as GameObject;
		
		for(int i = 0; i < 42; i++)
		{
			GameObject ob = Instantiate(chmObj) as GameObject;
			ob.SetActive (false);

			normaljewelobj_queue.Enqueue(ob);
		}

		heroChmObj = Resources.Load("Prefabs/InGame/HeroJewel") as GameObject;
		
		for(int i = 0; i < 1; i++)
		{
			GameObject ob = Instantiate(heroChmObj) as GameObject;
			ob.SetActive (false);

			herojewelobj_queue.Enqueue(ob);
		}

		propChmObj = Resources.Load("Prefabs/InGame/PropJewel") as GameObject;

		for(int i = 0; i < 8; i++)
		{
			GameObject ob = Instantiate(propChmObj) as GameObject;
			ob.SetActive (false);

			 propjewelobj_queue.Enqueue(ob);
		}

		monsterObj = Resources.Load("Prefabs/InGame/MonsterActor") as GameObject;
		
		//stone object
		stoneadoukyuu = Resources.Load("Prefabs/InGame/Stone") as GameObject;

		hptextobj = Resources.Load("Prefabs/InGame/ReduceText") as GameObject;

		frozenimage = Resources.Load("Prefabs/InGame/FrozenImage") as GameObject;

		hpbar = Resources.Load("Prefabs/InGame/UIHpBar") as GameObject;
	}

	private void RefreshDict(IList<BuffItem> buffitems)
	{
		buffs.Clear();
		
		for(int i = 0;i < buffitems.Count;i++)
		{
			buffs.Add(buffitems[i].BuffType,buffitems[i]);
		}
	}

	/// <summary>
	/// Chooses a level from 0 to 10 for parameterAB. Branches are tried in order: win or loss
	/// streak, then buff count, then the dailygame value. Random.Range with ints excludes the upper
	/// bound, so (8, 11) gives 8, 9 or 10 and (2, 3) always gives 2. If no branch matches, for
	/// example dailygame 0 with no buffs and a streak between -1 and 1, the level stays 0.
	/// </summary>
	private void DecideDiffcultyLevel()
	{
		int level = 0;

		if(NGlobal.timeofwinorfailed >= 2)
		{
			level = Random.Range(2,3);
			
			
		}else if(NGlobal.timeofwinorfailed <= -2)
		{
			level = Random.Range(8,11);
		}else if(buffs.Count >= 1 && buffs.Count <= 3)
		{
			level = Random.Range(5,8);
		}else if(buffs.Count >= 4 && buffs.Count <= 6)
		{
			level = Random.Range(8,11);
		}else if(dailygame == 1)
		{
			level = Random.Range(4,8);
		}else if(dailygame == 2)
		{
			level = Random.Range(5,9);
		}else if(dailygame == 3)
		{
			level = Random.Range(6,10);
		}else if(dailygame == 4)
		{
			level = Random.Range(7,11);
		}else if(dailygame == 5)
		{
			level = Random.Range(7,11);
		}else if(dailygame == 6)
		{
			level = Random.Range(7,11);
		}else if(dailygame == 7)
		{
			level = Random.Range(6,10);
		}else if(dailygame == 8)
		{
			level = Random.Range(5,9);
		}else if(dailygame == 9)
		{
			level = Random.Range(4,8);
		}else if(dailygame > 9)
		{
			level = Random.Range(1,11);
		}


		
		parameterA = parameterAB[level].x;
		
		parameterB = parameterAB[level].y;
	}

	/// <summary>
	/// Plays each visible hero's entrance: the main hero and the friend cross-fade to their own
	/// clips, and supports play a clip numbered by slot, such as heroiconenter2. Energy then
	/// targets the first support if shown, otherwise the main hero.
	/// </summary>
	private void ShowHero()
	{
		for(int i = 0;i < objHeros.Length;i++)
		{
			if(objHeros[i].activeSelf)
			{
				Animation ani = objHeros[i].GetComponent<Animation>();

				if(ani)
				{
					if(i == 0)
					{
						ani.CrossFade("entermove_hero");
					}else if(i == 4)
					{
						ani.CrossFade("entermove_friend");
					}else
					{
						ani.Play("heroiconenter" + i);
					}
				}
			}
		}
		
		if(objHeros[1].activeSelf)
		{
			NRemovableItemManager.Instance.energyTargetObj = objHeros[1];
		}else if(objHeros[0].activeSelf)
		{
			NRemovableItemManager.Instance.energyTargetObj = objHeros[0];
		}

	}

	/// <summary>
	/// Builds a fresh board. It picks the difficulty, applies the response's buffs, instantiates
	/// one checker per cell under blockGroups, fills the cells by mode, and then turns random
	/// normal cells into the buffed rainbows. ChangeState calls it at GST_STEP0, and again at
	/// GST_START unless the tutorial or a time purchase has already set up the board.
	/// </summary>
	private void CreateGame() {

		DecideDiffcultyLevel();

		Dictionary<string, object> sceneData = NManagerScene.Instance.CurrentSceneData();
		MtGameReadyResponse readyResponse = sceneData["StartGameResponse"] as MtGameReadyResponse;
		
		RefreshDict (readyResponse.BuffItemList);

		SetSystemBuffer ();

		for(int i = 0;i < NGlobal.calculateWidthNum;i++)
		{
			listAreaGroups[i] = new List<NChecker>();

			for(int j = 0;j < NGlobal.calculateHeightNum;j++)
			{
				GameObject ob = Instantiate(checkerObj) as GameObject;
				
				ob.transform.parent = blockGroups.transform;
				ob.transform.localPosition = CalculateBlockAreaLocalPos(i, j);
				NChecker checkob = ob.GetComponent<NChecker>();
				listAreaGroups[i].Add(checkob);
			}
		}

		if(gameMode == GameMode.GM_INFINITE)
		{
			CreateAllJewelOnStartGame();
		}else if(gameMode == GameMode.GM_PLAYBYLEVEL)
		{
			CreateAllJewelOnStartLevel();
		}

		// Each buffed rainbow uses up one count even when no normal cell is found, so both loops
		// always finish.
		while(bufferdoublerainbow > 0)
		{
			NChecker _pa = RandomGetNormalBlockArea(0);

			if(_pa != null)
			{
				_pa.ChangeType(ChessmanType.CT_DOUBLERAINBOW, true);
			}

			bufferdoublerainbow--;
		}

		while(bufferrainbow > 0)
		{
			NChecker _pa = RandomGetNormalBlockArea(0);

			if(_pa != null)
			{

				_pa.ChangeType(ChessmanType.CT_RAINBOW, true);

			}

			bufferrainbow--;
		}
	}

	/// <summary>
	/// Fills the infinite-mode board column by column. The cell at row 0 of one random column gets
	/// a hero skill jewel. With the in-game brush buff, cells follow NGlobal.ingamebrush where its
	/// code is non-zero, with codes above maxJewelNum wrapped by modulo; all other cells get
	/// CT_NONE passed to Create.
	/// </summary>
	private void CreateAllJewelOnStartGame()
	{
		int jewelrandom = Random.Range(0,NGlobal.calculateWidthNum - 1);
		int topwithoutrad = 0;

		int jewelindex = 0;

		for(int i = 0;i < NGlobal.calculateWidthNum;i++)
		{
			for(int j = 0;j < NGlobal.calculateHeightNum;j++)
			{
				listAreaGroups[i][j].CreateAreaObject();
				
				if(i == jewelrandom && j == topwithoutrad)
				{
					listAreaGroups[i][j].Create(i, j, ChessmanType.CT_HEROSKILL);
				}else if(ingamebursh && NGlobal.ingamebrush[jewelindex] != 0)
				{
					if(NGlobal.ingamebrush[jewelindex] > maxJewelNum)
					{
						listAreaGroups[i][j].Create(i, j, (ChessmanType)(NGlobal.ingamebrush[jewelindex] % maxJewelNum));
					}else
					{
						listAreaGroups[i][j].Create(i, j, (ChessmanType)(NGlobal.ingamebrush[jewelindex]));
					}
				}else{
					listAreaGroups[i][j].Create(i, j, ChessmanType.CT_NONE);
				}

				jewelindex++;
				
			}
		}
	}

	/// <summary>
	/// Level-mode fill. With the brush buff, the cell at column 5, row 0 gets the hero skill jewel,
	/// and the rest follow ingamebrush with zero codes passed as 0. Otherwise every cell takes its
	/// code from the server layout, so createrushlayout must hold one entry per cell.
	/// </summary>
	private void CreateAllJewelOnStartLevel()
	{
		int jewelrandom = 5;
		int topwithoutrad = 0;

		int jewelindex = 0;
		
		for(int i = 0;i < NGlobal.calculateWidthNum;i++)
		{
			for(int j = 0;j < NGlobal.calculateHeightNum;j++)
			{
				listAreaGroups[i][j].CreateAreaObject();

				if(ingamebursh) {

					if (i == jewelrandom && j == topwithoutrad) {
						listAreaGroups [i] [j].Create (i, j, ChessmanType.CT_HEROSKILL);
					} else if (NGlobal.ingamebrush [jewelindex] > maxJewelNum) {
						listAreaGroups [i] [j].Create (i, j, (ChessmanType)(NGlobal.ingamebrush [jewelindex] % maxJewelNum));
					} else {
						listAreaGroups [i] [j].Create (i, j, (ChessmanType)(NGlobal.ingamebrush [jewelindex]));
					}
				}else
				{
					listAreaGroups[i][j].Create(i, j,(ChessmanType)createrushlayout[jewelindex]);
				}
				jewelindex++;
				
			}
		}
	}

	/// <summary>
	/// Playing and tutorial states read touches; the bonus and win states run their own per-frame
	/// checks instead.
	/// </summary>
	private void Update() {

		float deltaTime = Time.deltaTime;
		
		//gameState action
		if (UpdateGameState(deltaTime)) {
			//点击输入
			InputUpdate(deltaTime);
			
		} else if (gameState == GameState.GST_BONUSSTATE){
			
			//bonus 检测
			CheckBonusState(deltaTime);

		}
		else if (gameState == GameState.GST_WINGAME){
			CheckWinTheGame();
			
		}
	}

	/// <summary>
	/// Bonus phase. While input is open and checkBonusTime (0.5 s) has passed, each frame fires the
	/// first remaining bomb or rainbow found scanning column by column, then restarts the timer.
	/// Once no prop is left, the timer reaches 3.5 s and the game ends.
	/// </summary>
	private void CheckBonusState(float time) {
		if (!_can_input) {
			return;
		}

		bonus_checktime += time;
		if (bonus_checktime >= checkBonusTime + 3f) {

			ChangeState(GameState.GST_ENDGAME);
			Time.timeScale = 1;
		}else if (bonus_checktime >= checkBonusTime) {
			for (int i = 0; i < NGlobal.calculateWidthNum; i++) {
				for (int j = 0; j < NGlobal.calculateHeightNum; j++) {
					switch(listAreaGroups[i][j].jewelType) {
					case ChessmanType.CT_RADBOMB:
					case ChessmanType.CT_BLUEBOMB:
					case ChessmanType.CT_RAINBOW:
					case ChessmanType.CT_DOUBLERAINBOW:
						UseProp(listAreaGroups[i][j].jewelType, listAreaGroups[i][j]);
						bonus_checktime = 0;
						return;
					}
				}
			}
		}
	}

	/// <summary>
	/// Runs each frame in GST_WINGAME. It moves to the bonus phase only once no skill is running
	/// and every monster round has been removed.
	/// </summary>
	private void CheckWinTheGame() {

		NContainerGame.Instance.winTheGame = true;

		if(!isskilling && attackmonsters_list.Count == 0)
		{
			ChangeState(GameState.GST_BONUSSTATE);

		}
	}

	private void EndTheGame() {

		EndGameResetAll ();

		NManagerAudio.Instance.StopBackGroundMusic ();
		ChangeState(GameState.GST_ENDGAME);
	}
	
	public bool IsHavePropJewel()
	{
		for (int i = 0; i < NGlobal.calculateWidthNum; i++) {
			for (int j = 0; j < NGlobal.calculateHeightNum; j++) {
				switch(listAreaGroups[i][j].jewelType) {
				case ChessmanType.CT_RADBOMB:
				case ChessmanType.CT_BLUEBOMB:
				case ChessmanType.CT_RAINBOW:
				case ChessmanType.CT_DOUBLERAINBOW:
					return true;
				}
			}
		}
		
		return false;
	}
	
	/// <summary>
	/// Works on touch 0 in three passes. A Began or Moved touch with no chain starts a chain or
	/// fires a prop; an Ended touch with a chain resolves it; a Moved touch with a chain tries to
	/// extend it toward every current touch point.
	/// </summary>
	private void InputUpdate(float time) {
		//禁止输入
		if (!_can_input) {
			CancelAllSelectedJewel();
			_is_begin_input = false;
			return;
		}

		if(Input.touchCount > 0)
		{
			// Starting a chain uses the wider start radius in HitObject and ignores hero skill,
			// stone and frozen cells, as well as cells the tutorial has locked.
			if(Input.GetTouch (0).phase == TouchPhase.Moved || Input.GetTouch (0).phase == TouchPhase.Began)
			{
				if (!_is_begin_input) {
					nooperation = 0;

					RaycastHit hit;
					Camera mainCamera = gameCamera.GetComponent<tk2dCamera>().ScreenCamera;
					NChecker hitPa = null;

					Vector3 target = mainCamera.ScreenToWorldPoint(Input.GetTouch (0).position);

					if (!HitObject(target, true, out hitPa)) {
						return;
					}

					if(hitPa.jewelType == ChessmanType.CT_HEROSKILL || hitPa.jewelType == ChessmanType.CT_STONE || hitPa.jewelType == ChessmanType.CT_FORZE) {
						return;
					}

					if(!hitPa.CanSelete)
					{
						return;
					}

					// A jewel begins the chain; a non-jewel whose type is below CT_HEROSKILL in
					// enum order is a prop and fires at once. Either way, this frame's input ends
					// here.
					if (hitPa.isJewel) {
						//开始Touch
						hitPa.DoSelected();
						AddChooseArea(hitPa);
						_is_begin_input = true;


						NEffectManager.Instance.UseLinkNumBall(hitPa.transform.position, chooseAreaGroups.Count);

					} else if(hitPa.jewelType < ChessmanType.CT_HEROSKILL){

						UseProp(hitPa.jewelType,hitPa);

					}else
					{
						return;
					}

					return;
				}
			}
		}
		
		if(Input.touchCount > 0)
		{
			// Releasing with a chain in progress always reaches OnInputEnd, which decides whether
			// to clear or cancel.
			if(Input.GetTouch (0).phase == TouchPhase.Ended && _is_begin_input)
			{
				OnInputEnd();
			}
			
		}
		
		if(Input.touchCount > 0)
		{
			
			if(Input.GetTouch (0).phase == TouchPhase.Moved && _is_begin_input)
			{
				nooperation = 0;

				//将当前输入点转换为摄像头坐标(摄像头坐标的2d 世界坐标)
				
				RaycastHit hit;
				Camera mainCamera = gameCamera.GetComponent<tk2dCamera>().ScreenCamera;
				NChecker hitPa = null;
				
				int jewelindex = 0;
				
				for(int touchindex = 0;touchindex < Input.touchCount;touchindex++)
				{
					Vector3 target = mainCamera.ScreenToWorldPoint(Input.GetTouch (touchindex).position);
					
					if (!HitObject(target, false, out hitPa)) {
						continue;
					}
					
					if(hitPa.jewelType == ChessmanType.CT_HEROSKILL) {
						continue;
					}
					
					if(!hitPa.CanSelete)
					{
						continue;
					}
					
					// chooseAreaGroups cannot be empty here, because _is_begin_input is only set
					// after the first cell was added.
					jewelindex = chooseAreaGroups.Count;
					
					NChecker _pabegin = chooseAreaGroups[jewelindex - 1];
					
					if (!chooseAreaGroups.Contains(hitPa)) {
						
						LinkBeginEnd(_pabegin, hitPa);
						
						
					}
					
					
				}
			}
		}
	}

	/// <summary>
	/// Clears the chain if it reaches minSlotCount and no tutorial guide point is pending;
	/// otherwise cancels it. Example with minSlotCount 3: a chain of 4 bombs, and a chain of 2 is
	/// deselected.
	/// </summary>
	public void OnInputEnd() {
		if (chooseAreaGroups.Count >= minSlotCount && curguidsetp == -1) {
			NLevelAssist.Instance.OnComboEvent();
			NLevelAssist.Instance.CalculateScore(chooseAreaGroups.Count, chooseAreaGroups[chooseAreaGroups.Count - 1].transform.position);
			
			List<NChecker> fever_list = new List<NChecker>();
			
			// In fever, the jewel-holding neighbours of every chain cell are collected without
			// duplicates and also bombed with an energy chance.
			if (NLevelAssist.Instance.IsFever()) {
				for (int i = 0; i < chooseAreaGroups.Count; i++) {
					for (int j = 0; j < chooseAreaGroups[i].listRimIndex.Count; j++) {
						NChecker _pa = GetBlockAreaByIndex((int)chooseAreaGroups[i].listRimIndex[j].x, (int)chooseAreaGroups[i].listRimIndex[j].y);
						
						if(_pa != null)
						{
							if(!fever_list.Contains(_pa) && _pa.isJewel)
							{
								fever_list.Add(_pa);
							}
						}
					}
				}
			}
			
			if (NLevelAssist.Instance.IsStarFever()) {
				NManagerAudio.EasyPlay("ig_gst03");
			}else if (NLevelAssist.Instance.IsFever()) {
				NManagerAudio.EasyPlay("ig_gfe04");
			}else{
				NManagerAudio.EasyPlay("ig_gbp02");
			}
			
			batchofreward++;
			
			// The first two chain cells bomb plainly, and from the third on they also give energy,
			// so a chain of 5 yields three energy bombs.
			for (int i = 0; i < chooseAreaGroups.Count; i++) {
				if (i >= 2) {
					chooseAreaGroups[i].BombWithEnergy ();
				}else{
					chooseAreaGroups[i].Bomb();
				}
				
			}
			
			for(int i = 0; i < fever_list.Count;i++)
			{
				fever_list[i].BombWithEnergyProbability();
			}
			
			noinputtime = 0;
			nooperation = 0;
			
			
			//没人的时候计算能量条增加
			NRemovableItemManager.Instance.MoveEnergy();
			// Must run before the chain is cleared, because CalculateCreateNewJewel reads the
			// chain length and last cell to place the reward bomb.
			CalculateCreateNewJewel();
			
			chooseAreaGroups.Clear();
			
		}
		else {
			CancelAllSelectedJewel();

			if(NTeachManager.IsTeach(ETeachType.ETT_InGame, 1))
			{
				ClearCurGuidSetp();
			}
		}
		
		_is_begin_input = false;
	}
	
	/// <summary>
	/// Appends one cell to the chain if it is not already in it, is selectable, has the tail's
	/// jewel type and neighbours the tail. Returns false otherwise, so LinkBeginEnd stops walking.
	/// </summary>
	private bool LinkPBLockArea(NChecker _pa) {
		
		int index = chooseAreaGroups.Count;
		
		bool _israimblock = chooseAreaGroups[index -1 ].isRimBlock(_pa.indexX, _pa.indexY);
		
		if (!chooseAreaGroups.Contains(_pa) && _pa.CanSelete && _pa.jewelType == chooseAreaGroups[index -1].jewelType && _israimblock) {
			NChecker _paend = chooseAreaGroups[chooseAreaGroups.Count -1];
			
			Quaternion temp = Quaternion.identity;
			
			float deltax = _paend.transform.localPosition.x - _pa.transform.localPosition.x;
			float deltay = _paend.transform.localPosition.y - _pa.transform.localPosition.y;
			Vector2 tempVec2 = new Vector2(deltax, deltay);
			
			tempVec2.Normalize();
			
			// The link line's angle is measured from straight up and signed by horizontal
			// direction. Example: with the tail directly right of the new cell the delta is (1,
			// 0), acos gives 90 degrees, and it is negated to -90 because deltax is positive; with
			// the tail directly above, the angle is 0.
			float angle = (float)System.Math.Acos(Vector2.Dot(new Vector2(0, 1), tempVec2)) * Mathf.Rad2Deg;
			angle = (deltax < 0) ? angle : -angle;
			
			// The line sits halfway between the new cell and the tail.
			Vector3 pospos = _pa.transform.localPosition + (_paend.transform.localPosition - _pa.transform.localPosition) / 2;
			
			_pa.DoLine(false,pospos, angle);
			
			//开始Touch
			_pa.DoSelected();
			AddChooseArea(_pa);
			NLevelAssist.Instance.AddComboTime(0.2f);

			NEffectManager.Instance.UseLinkNumBall(_pa.transform.position, chooseAreaGroups.Count);

			if(maxLianjie < chooseAreaGroups.Count)
			{
				maxLianjie = chooseAreaGroups.Count;
			}

			return true;
		}
		
		return false;
		
	}
	
	/// <summary>
	/// In the tutorial, the guide advances first so that the next guide point opens.
	/// </summary>
	public void AddChooseArea(NChecker pa) {

		if(NTeachManager.IsTeach(ETeachType.ETT_InGame, 1))
		{
			SetGuideCanSelete();
		}

		chooseAreaGroups.Add(pa);
		
		int length = chooseAreaGroups.Count;
		
		// Picks the link sound: lengths 1 to 6 use their own number, and longer chains cycle
		// through 7, 8 and 9. Example: length 10 gives (10 - 7) % 3 + 7 = 7, so the clip is
		// ig_dbp07.
		length = (length >= 7) ? (length - 7) % 3 + 7 : length;

		string tempstr = "ig_dbp0" + string.Format("{0}", length);
		NManagerAudio.Instance.PlayAudio(tempstr);
	}

	public void RefreshJewelDimShow(bool dim) {
		
		for (int i = 0; i < NGlobal.calculateWidthNum; i++) {
			for (int j = 0; j < NGlobal.calculateHeightNum; j++) {
					listAreaGroups[i][j].JewelDimShow(dim);
			}
		}
	}

	//计算攻击 返回结果
	public List<GameObject> CalculateHeroAttack(int attackcount, out List<int> damage, int heroindex = -1) {

		// Per-hero damage is Power times the monster's property factor for the hero's effect type,
		// halved, then multiplied by attackcount, grind, pveAttack and skillvalue, plus
		// AddHarmRate while that bonus is on; the int cast truncates. Example: Power 100, factor
		// 1.5 and count 3, with all other factors 1, gives 225.
		tempnum++;
		tempbeishu += attackcount;

		damage = new List<int>();
		int alldamage = 0;

		// Damage needs a current monster; with none, this returns null and the caller skips the
		// attack.
		GameObject objtemp = currentmonster_list[0];

		if(objtemp == null)
		{
			return null;
		}

		NMonster monsterbehaviour = objtemp.GetComponent<NMonster>();

		if(heroindex < 0)
		{
			// The damage list gets one entry per hero slot, 0 for hidden slots, so HeroPlayAttack
			// can index it by slot.
			for(int i = 0;i < objHeros.Length;i++)
			{
				if(objHeros[i].activeSelf)
				{
					float pro = monsterbehaviour.GetProperty((int)comHeros[i].HeroData.mainheroinfo.EffectType);

					int heroharm = 0;

					if(NLevelAssist.Instance.IsAddHarm)
					{
						heroharm = (int)(comHeros[i].HeroData.mainheroinfo.Power * pro/2 * NLevelAssist.Instance.AddHarmRate * attackcount  * grind * pveAttack * skillvalue);
					}else {
					
						heroharm = (int)(comHeros[i].HeroData.mainheroinfo.Power * pro/2 * attackcount  * grind * pveAttack * skillvalue);
					}
					alldamage += heroharm;


					damage.Add(heroharm);
				}else {

					damage.Add(0);
				}


			}
		}
		else if(heroindex < objHeros.Length)
		{

				// Single-hero attack: the same formula without pveAttack, with a five-entry list
				// that holds damage only at heroindex.
				float pro = monsterbehaviour.GetProperty((int)comHeros[heroindex].HeroData.mainheroinfo.EffectType);
				int heroharm = 0;
				
				if (NLevelAssist.Instance.IsAddHarm) {
					heroharm = (int)(comHeros[heroindex].HeroData.mainheroinfo.Power * pro / 2 * NLevelAssist.Instance.AddHarmRate * attackcount * Instance.grind * skillvalue);
				} else {
				
					heroharm = (int)(comHeros [heroindex].HeroData.mainheroinfo.Power * pro / 2 * attackcount * Instance.grind * skillvalue);
				}

				alldamage = heroharm;
				for (int i = 0; i < 5; i++) {
					if (i == heroindex) {
						damage.Add (heroharm);
					} else {
					
						damage.Add (0);
					}
				}
		}

		// The combined damage is applied to the monster, which may zero the individual entries.
		return CalcuateAttack(alldamage, damage);

	}

	//计算攻击 返回结果
	public List<GameObject> CalcuateAttack(int totaldamage, List<int> damage) {

		// Applies damage only while nowmonsterindex points at a real entry. It returns the monster
		// list that was hit, read before any new round replaces currentmonster_list, so callers
		// animate the hit monster even when it died.
		if (nowmonsterindex >= 0 && nowmonsterindex < monsterdata_list.Count) {

			List<GameObject> outobjlist = new List<GameObject>();
			List<GameObject> currentlist = GetCurrentRoundMonsterList();


			GameObject objtemp = currentlist[0];
			if (objtemp != null) {

				NMonster monsterbehaviour = objtemp.GetComponent<NMonster> ();

				// A shielded monster takes nothing this round: all five damage entries are zeroed
				// and the list is returned as it is.
				monsterbehaviour.CanSpecialAttack(1);

				//如果特殊技能还未释放，这回合不受伤
				if(monsterbehaviour.IsShield)
				{
					for(int i = 0;i < 5;i++)
					{
						damage[i] = 0;
					}

					return currentlist;
				}

				//扣血
				totaldamage = monsterbehaviour.ReduceHP(totaldamage);

				// ReduceHP's return decides the outcome. Zero or more is treated as a kill and
				// scores a fixed base times the monster's level and type values and the fever
				// factor; a negative result lets the monster use its special attack.
				bool ishasmonster = false;

				if(totaldamage >= 0)
				{
					float bossscorevalue = 816f * monsterbehaviour.MonsterLevelValue * monsterbehaviour.MonsterTypeValue * NLevelAssist.Instance.FeverStateValue;
					
					NLevelAssist.Instance.AddScore(bossscorevalue);

					ishasmonster = true;

				}else {

					monsterbehaviour.UseSpecialAttack();
				}

				// A kill advances nowmonsterindex, switches to the win state once the list is
				// exhausted (only at or below GST_STEP8 in enum order), and spawns the next
				// monster, which does nothing past the end.
				if (ishasmonster  && nowmonsterindex < monsterdata_list.Count) {
					//杀死怪物，进入下一回合
					nowmonsterindex++;


					if(IsOverAttack() && gameState <= GameState.GST_STEP8)
					{
						ChangeState(GameState.GST_WINGAME);
					}

					AddMosterbyNewRound();
				}

			} else {

				if(nowmonsterindex >= monsterdata_list.Count)
				{
					return null;
				}
			}

			return currentlist;
		}
		else {

			if(gameState <= GameState.GST_STEP8)
			{
				Debug.LogError ("have no monster!!");
			}
		}

		return null;
	}

	public bool IsOverAttack()
	{
		return nowmonsterindex >= monsterdata_list.Count;
	}

	/// <summary>
	/// Starts a new round holding the one monster at nowmonsterindex, registers it in
	/// attackmonsters_list, makes it current and wires an HP bar from the pool to it. The skill
	/// icon shows the monster's boss skill type, and the skill meter resets.
	/// </summary>
	public GameObject AddMosterbyNewRound() {

		if(nowmonsterindex >= monsterdata_list.Count)
		{
			return null;
		}

		NManagerAudio.EasyPlay ("ig_gni01");

		List<GameObject> tempobjlist = new List<GameObject>();

		GameObject ob = CreateMonster(nowmonsterindex);
		tempobjlist.Add(ob);
		attackmonsters_list.Add(tempobjlist);
		currentmonster_list = tempobjlist;
		if(hpbarqueue.Count > 0)
		{
			currenthpbar = hpbarqueue.Dequeue();
		}else {
			currenthpbar = Instantiate(hpbar) as GameObject;
		}

		NMonster mb = ob.GetComponent<NMonster> ();

		mb.hpmanagerobj = currenthpbar;

		NReduceHp nreduce = currenthpbar.GetComponent<NReduceHp> ();
		nreduce.HP = mb.HP;
		nreduce.MAXHP = mb.HP;
		nreduce.monster = mb;

		if(mb.MosterActorData.mostermaininfo.SkillType == BossSkillType.BST_AddBlood)
		{
			NLevelAssist.Instance.leveluiShow.uiMonsterSkillIcon.spriteName = "common_icon_02";
		}else if(mb.MosterActorData.mostermaininfo.SkillType == BossSkillType.BST_Shield)
		{
			NLevelAssist.Instance.leveluiShow.uiMonsterSkillIcon.spriteName = "common_icon_03";
		}else if(mb.MosterActorData.mostermaininfo.SkillType == BossSkillType.BST_Time)
		{
			NLevelAssist.Instance.leveluiShow.uiMonsterSkillIcon.spriteName = "common_icon_01";
		}

		NLevelAssist.Instance.leveluiShow.uiMonsterSkill.sliderValue = 0;


		// The round has one monster, so it always uses wait point 0. The monster is parked far
		// above (y 10000), and Drop starts its entrance.
		if(tempobjlist.Count <= this.Monsterwaitpoint.Length)
		{
			

			ob.transform.parent = Monsterwaitpoint[tempobjlist.Count - 1].transform;
			ob.transform.localPosition = new Vector3(0, 10000, 0);

			currenthpbar.transform.parent = NContainerGame.Instance._panelParent.transform;
			currenthpbar.transform.localScale = new Vector3(1,1,1);
			currenthpbar.transform.localPosition = Vector3.zero;

			nreduce.WorldToNGUIPoint(mb.MosterActorData.mostermaininfo.EffectType);
			NMonster monsterbehaviour = ob.GetComponent<NMonster>();
			monsterbehaviour.Drop();
		}




		return ob;
	}

	//用于初始化每个地区怪物的出场
	public GameObject AddMosterbyRound(int index, List<GameObject> listbyround) {

		// Adds another monster to an existing round, placed at the wait point that matches its
		// position in the list. It shares currenthpbar, so AddMosterbyNewRound must have run
		// before.
		if(index >= monsterdata_list.Count)
		{
			return null;
		}

		List<GameObject> tempobjlist = listbyround;


		GameObject ob = CreateMonster(index);
		NMonster mb = ob.GetComponent<NMonster> ();
		mb.ReduceHP ();

		mb.hpmanagerobj = currenthpbar;
		
		NReduceHp nreduce = currenthpbar.GetComponent<NReduceHp> ();

		tempobjlist.Add(ob);

		ob.transform.parent = Monsterwaitpoint[tempobjlist.Count - 1].transform;
		ob.transform.localPosition = new Vector3(0, 10000, 0);

		NMonster monsterbehaviour = ob.GetComponent<NMonster>();
		monsterbehaviour.Drop();
	

		return ob;
	}

	public List<GameObject> GetCurrentRoundMonsterList()
	{
		return currentmonster_list;
	}

	/// <summary>
	/// Runs after every clear and whenever input reopens. A chain of at least checkBlueBomb places
	/// a blue bomb on the tail cell; one of at least checkRadBomb places a red bomb, or a blue one
	/// with the bigbomb buff; an empty chain places none. Then jewels fall and UseProbabilityCreate
	/// refills.
	/// </summary>
	public void CalculateCreateNewJewel() {
		
		if (chooseAreaGroups.Count >= NGlobal.checkBlueBomb) {
			NChecker _pa = chooseAreaGroups[chooseAreaGroups.Count -1];
			_pa.CreateJewel(ChessmanType.CT_BLUEBOMB,Vector3.zero,false);
		}else if (chooseAreaGroups.Count >= NGlobal.checkRadBomb) {
			NChecker _pa = chooseAreaGroups[chooseAreaGroups.Count - 1];
			
			if(bigbomb)
			{
				_pa.CreateJewel(ChessmanType.CT_BLUEBOMB,Vector3.zero,false);
			}else
			{
				_pa.CreateJewel(ChessmanType.CT_RADBOMB, Vector3.zero, false);
			}
			
			NManagerAudio.EasyPlay("ig_iap01");
		}


		// Gravity per column, from the bottom row up: each empty cell takes the nearest jewel
		// above it. Example: rows 0 to 5 holding A, B, C, empty, D, empty end as empty, empty, A,
		// B, C, D.
		for (int i = 0; i < NGlobal.calculateWidthNum; i++) {
			for (int j = NGlobal.calculateHeightNum - 1; j >= 0; j--) {
				if (listAreaGroups[i][j].jewelType == ChessmanType.CT_NONE) {
					
					for(int k = j - 1; k >= 0;k--)
					{
						if(listAreaGroups[i][k].jewelType != ChessmanType.CT_NONE ) {
							
							listAreaGroups[i][j].TransmitJewel(listAreaGroups[i][k].jewelType,listAreaGroups[i][k].lastjewelType,ref listAreaGroups[i][k].jewel);
							listAreaGroups[i][k].DeleteJewel(false);
							
							break;
						}
					}
				}
			}
		}

		UseProbabilityCreate();


		NLevelAssist.Instance.OnCheckRemoveNum();
		
		// Tutorial steps before GST_STEP6 advance by one on each refill.
		if (NTeachManager.IsTeach (ETeachType.ETT_InGame, 1) && gameState < GameState.GST_STEP6) {
			ChangeState (gameState + 1);
		}
	}

	public void AllJewelsShake()
	{
		for (int i = 0; i < NGlobal.calculateWidthNum; i++) {
			for (int j = 0; j < NGlobal.calculateHeightNum; j++) {
				listAreaGroups[i][j].JewelShake();
			}
		}
	}

	/// <summary>
	/// Fills every empty cell. One randomly picked empty cell gets the hero skill jewel if a skill
	/// armed _use_skill, and the flag is cleared whether or not the jewel was created. Other cells
	/// try a super star, then a brush, then a time jewel by their schedules, and otherwise get
	/// CT_NONE.
	/// </summary>
	private void UseProbabilityCreate() {
		
		int emptyjewelcount = 0;

		for (int i = 0; i < NGlobal.calculateWidthNum; i++) {
			for (int j = 0; j < NGlobal.calculateHeightNum; j++) {
				if (listAreaGroups[i][j].jewelType == ChessmanType.CT_NONE) {
					emptyjewelcount++;
				}
			}
		}


		// skillindex is compared with a running count of empty cells taken in column-major order.
		int skillindex = Random.Range(0,emptyjewelcount - 1);
		emptyjewelcount = 0;


		for (int i = 0; i < NGlobal.calculateWidthNum; i++) {
			for (int j = 0; j < NGlobal.calculateHeightNum; j++) {
				
				if (listAreaGroups[i][j].jewelType == ChessmanType.CT_NONE) {
					{

						if(_use_skill && skillindex == emptyjewelcount)
						{
							if(listAreaGroups[i][j].CreateJewel(ChessmanType.CT_HEROSKILL, listAreaGroups[i][j].transform.localPosition + new Vector3(0, NGlobal.jewelCreateY, 0), false))
							{
								_use_skill = false;
								emptyjewelcount++;
								continue;
							}else{

								_use_skill = false;
							}
						}


					
						// A super star is planted while NLevelAssist.gameTime / 40 exceeds the
						// stars planted so far plus one: a value of 85 allows two (2.125 is above
						// 1 and 2, but not 3). Brush uses 20 the same way.
						if(maxStarNum > 0 && NLevelAssist.Instance.gameTime / 40f > _currentStarNum + 1)
						{
							_currentStarNum++;
							listAreaGroups[i][j].CreateJewel(ChessmanType.CT_SUPERSTAR, listAreaGroups[i][j].transform.localPosition + new Vector3(0, NGlobal.jewelCreateY, 0), false);
						}else if(maxBrushNum > 0 && NLevelAssist.Instance.gameTime / 20f > _currentBrushNum + 1) {

							_currentBrushNum++;
							listAreaGroups[i][j].CreateJewel(ChessmanType.CT_BRUSH, listAreaGroups[i][j].transform.localPosition + new Vector3(0, NGlobal.jewelCreateY, 0), false);
						}else if(_currentTimeNum < maxTimeNum && NLevelAssist.Instance.gameTime >= _currentTimeNum * gameTime / maxTimeNum)
						{
							// Time jewels: the next one appears when NLevelAssist.gameTime reaches
							// planted * gameTime / maxTimeNum. Example: gameTime 60 with three
							// allowed gives thresholds of 0, 20 and 40. The bonus size comes from
							// maxTimeValue.
							_currentTimeNum++;

							ChessmanType newimage = GetChessmanTypeByNum(maxTimeValue);

							listAreaGroups[i][j].CreateJewel(newimage, listAreaGroups[i][j].transform.localPosition + new Vector3(0, NGlobal.jewelCreateY, 0), true);
						}else{
							listAreaGroups[i][j].CreateJewel(ChessmanType.CT_NONE, listAreaGroups[i][j].transform.localPosition + new Vector3(0, NGlobal.jewelCreateY, 0), false);
						}
					}
					
					emptyjewelcount++;
				}
			}
		}
	}
	
	//计算区域位置
	public Vector3 CalculateBlockAreaLocalPos(int index_x, int index_y) {
		// Even columns sit half a row lower. Example: cell (2, 1) gets y = start.y - 1.5 *
		// areaOffsetY, while (1, 1) gets start.y - areaOffsetY. x grows by areaOffsetX per column.
		float tempx = 0;
		
		if (index_x % 2 == 0) {
			tempx = NGlobal.areaOffsetY * 0.5f;
		}
		
		float x = NGlobal.areaStartPoint.x + NGlobal.areaOffsetX * index_x;
		float y = NGlobal.areaStartPoint.y - NGlobal.areaOffsetY * index_y - tempx;
		
		Vector3 target = new Vector3(x, y, 0);
		
		return target;
	}
	
	/// <summary>
	/// Blocks input before any effect; every handled case ends in StartInput, either directly, by
	/// Invoke, or at the end of its coroutine.
	/// </summary>
	private void UseProp(ChessmanType type, NChecker pa) {

		_can_input = false;
		switch (type) {
	    case ChessmanType.CT_RADBOMB:
			UseRadBomb(pa);
	        break;
	    case ChessmanType.CT_BLUEBOMB:
			StartCoroutine(UseBlueBomb(pa));
			break;
		case ChessmanType.CT_RAINBOW:
			NManagerAudio.EasyPlay("ig_ird01");
			StartCoroutine(UseStarProp(pa,1));
			break;
		case ChessmanType.CT_DOUBLERAINBOW:
			NManagerAudio.EasyPlay("ig_ird01");
			StartCoroutine(UseStarProp(pa,2));
			break;
		case ChessmanType.CT_SUPERSTAR:
			UseSuperStar(pa);
			break;
	    case ChessmanType.CT_BRUSH:
	        StartCoroutine(UseBrush(pa));
	        break;
		case ChessmanType.CT_ADD_GAME_TIME_BOMB1:
		case ChessmanType.CT_ADD_GAME_TIME_BOMB2:
		case ChessmanType.CT_ADD_GAME_TIME_BOMB3:
		case ChessmanType.CT_ADD_GAME_TIME_BOMB4:
		case ChessmanType.CT_ADD_GAME_TIME_BOMB5:
			StartCoroutine(UseAddGameTimeProp(pa, type));
			break;
	    case ChessmanType.CT_BALLISTIC_BOMB:
			StartCoroutine(UseBallisticProp(pa));
	        break;
		case ChessmanType.CT_ZHANSHI: 
		case ChessmanType.CT_SAMAN: 
		case ChessmanType.CT_DAOZEI: 
		case ChessmanType.CT_LIEREN: 
		case ChessmanType.CT_DELUYI: 
		case ChessmanType.CT_MUSHI: 
		case ChessmanType.CT_SHUSHI: 
		case ChessmanType.CT_FASHI: 
		case ChessmanType.CT_SHENGQISHI: 
			// Hero class jewels bomb their own cell and refill first, then UseSkill runs the skill
			// of the hero at HeroSkillIndex.
			pa.Bomb();
			CalculateCreateNewJewel();

			if(NTeachManager.IsTeach(ETeachType.ETT_InGame, 1) && gameState == GameState.GST_STEP7)
			{
				_can_input = false;
				UIIntroduce.Close();
				this.guidePoint.SetActive(false);
			}

			UseSkill(type);
			break;
		}
	}
	
	private IEnumerator UseLucky(NChecker pa) {
		NManagerAudio.EasyPlay("ig_ilub01");
		pa.PlayEffectStay("prop_3star_glow", Vector3.zero);
		RefreshJewelDimShow(true);
		
		batchofreward++;
		
		int _luckynum = Random.Range(3, 7);

		NEffectManager.Instance.UseLuckyFlare(true, pa.transform.position);

		yield return new WaitForSeconds(propLuckyWaitTime * 2);
		
		while (_luckynum > 0) {
			
			yield return new WaitForSeconds(propLuckyWaitTime);
			
			NChecker _p = null;
			List<NChecker> temp_list = new List<NChecker>();
			while (_p == null) {
				int index_x = Random.Range(0, NGlobal.calculateWidthNum - 1);
				int index_y = Random.Range(0, NGlobal.calculateHeightNum - 1);
				if (listAreaGroups[index_x][index_y].isJewel && listAreaGroups[index_x][index_y] != pa) {
					_p = listAreaGroups[index_x][index_y];
				}
			}
			temp_list.Add(_p);
			
			NEffectManager.Instance.UseLuckyTrail(_p.transform.position, pa.transform.position);

			for(int j = 0;j < _p.listRimIndex.Count;j++)
			{
				NChecker _pa = GetBlockAreaByIndex((int)_p.listRimIndex[j].x, (int)_p.listRimIndex[j].y);
				if(_pa != null)
				{
					if(!temp_list.Contains(_pa) && _pa.isJewel && _pa != pa)
					{
						temp_list.Add(_pa);
					}
				}
			}
			if (temp_list.Count > 0) {
				NManagerAudio.EasyPlay("ig_ilb03");
			}
			for (int i = 0; i < temp_list.Count; i++) {
				temp_list[i].BombWithEnergyProbability();
			}
			
			_luckynum--;
			NLevelAssist.Instance.AddScore(Random.Range(8, 15) * 1000, _p.transform.position);
		}
		
		yield return new WaitForSeconds(propLuckyWaitTime);
		
		NEffectManager.Instance.UseLuckyFlare(false, pa.transform.position);
		pa.Bomb();
		
		yield return new WaitForSeconds(propLuckyWaitTime);
		
		StartInput();
	}
	
	/// <summary>
	/// Empties this cell, then picks one of two global tables at random (Random.Range(0, 2) gives 0
	/// or 1) and recolours the board one column per propBrushWaitTime. A table entry of 0 leaves
	/// the jewel unchanged.
	/// </summary>
	private IEnumerator UseBrush(NChecker pa) {
		NManagerAudio.EasyPlay("ig_icb01");
		

		pa.ChangeType(ChessmanType.CT_NONE, true);
		int index = 0;

		int ran = Random.Range(0,2);
		int[] table;

		if(ran == 0)
		{
			table = NGlobal.table_0;
		}else{
			table = NGlobal.table_1;
		}

		for (int i = 0; i < NGlobal.calculateWidthNum; i++) {
			yield return new WaitForSeconds(propBrushWaitTime);
			for (int j = 0; j < NGlobal.calculateHeightNum; j++) {
				if (listAreaGroups[i][j].isJewel && table[index] != 0) {
					listAreaGroups[i][j].ChangeType((ChessmanType)table[index],true);	
				}
				index++;
			}
		}
		
		StartInput();
	}

	private void UseSuperStar(NChecker pa) {
		NManagerAudio.EasyPlay("ig_gst04");

		pa.PlayEffectStay("prop_3star_glow", Vector3.zero);
		pa.Bomb();
		
		NLevelAssist.Instance.OnStarFever();
		StartInput();
	}
	
	/// <summary>
	/// Groups normal cells by jewel type into lists 0 to 4 (type minus one). starnum different
	/// colours are drawn from 0 to maxJewelNum - 1. Every jewel of those colours is lit, gets a
	/// trail from near this cell, and is bombed after propRainBowWaitTime, with the total count
	/// scored.
	/// </summary>
	private IEnumerator UseStarProp(NChecker pa ,int starnum) {
		RefreshJewelDimShow(true);
		
		batchofreward++;
		
		List<NChecker>[] _list = new List<NChecker>[5]{
			new List<NChecker>(),new List<NChecker>(),new List<NChecker>(),new List<NChecker>(),new List<NChecker>()
		};
		
		foreach (NChecker _p in normalAreaGroups) {
			int type = (int)_p.jewelType;

			_list[type - 1].Add(_p);
		}

		List<GameObject> objs = new List<GameObject>();

		int index = -1;
		int oldindex = -1;

		{
			for(int i = 0;i < starnum;i++)
			{
				while (index == -1 || index == oldindex) {
					index = Random.Range (0, Instance.maxJewelNum);
				}
				oldindex = index;
				
				for (int j = 0; j < _list [index].Count; j++) {
					_list [index][j].JewelDimShow (false);
					objs.Add(_list [index][j].gameObject);
					if(starnum > 1)
					{
						NEffectManager.Instance.UseDoubleRainBowBomb (_list [index][j].gameObject.transform.position);
					}else {
						
						NEffectManager.Instance.UseRainBowBomb (_list [index][j].gameObject.transform.position);
					}
					
					// The trail starts half a cell spacing short of the target, along the line
					// from this cell.
					Vector3 dir = _list [index][j].gameObject.transform.position - pa.transform.position;
					float distance = dir.magnitude - NGlobal.areaOffsetX * 0.5f;
					dir.Normalize ();
					
					Vector3 targetpos = pa.transform.position + dir * distance;
					
					
					NEffectManager.Instance.UseRainBowTrail (targetpos, pa.transform.position, propRainBowWaitTime, (ChessmanType)(index + 1));
					
				}
			}
		}
		
		pa.JewelDimShow (false);
		
		yield return new WaitForSeconds(propRainBowWaitTime);
		
		pa.Bomb();
		NLevelAssist.Instance.OnComboEvent();
		NLevelAssist.Instance.CalculateScore(objs.Count, pa.transform.position);

		for (int i = 0; i < objs.Count; i++) {
			objs[i].GetComponent<NChecker>().BombWithEnergyProbability();
		}
		
		StartInput();
	}
	
	/// <summary>
	/// Red bomb: walks six rays from this cell (up, down and the four diagonals of the offset
	/// grid). The n-th cell on a ray is bombed after n * propBombWaitTime through Invoke, which
	/// gives a ripple; only cells holding jewels count toward the score.
	/// </summary>
	private void UseRadBomb(NChecker pa) {
		NManagerAudio.EasyPlay("ig_ilb01");
		RefreshJewelDimShow(true);
		
		int _maxTime = 0;
		//bomb effect delaytime
		float effectDelayTime = propBombWaitTime;
		
		int count = 0;

		NChecker _pa = RimUpBlockFromOne(pa);
		int i = 1;
		
		batchofreward++;
		while (_pa != null) {
			if (_pa.isJewel) {
				count++;
			_pa.Invoke("BombWithEnergyProbability",(i * effectDelayTime));
			}
			
			_pa = RimUpBlockFromOne(_pa);
			i++;
		}
		
		_maxTime = (_maxTime < i) ? i : _maxTime;
		
		//get down line block
		_pa= RimDownBlockFromOne(pa);
		i = 1;
		while (_pa != null) {
			if (_pa.isJewel) {
				count++;
					_pa.Invoke("BombWithEnergyProbability",(i * effectDelayTime));
			}
			
			_pa = RimDownBlockFromOne(_pa);
			i++;
		}
		
		_maxTime = (_maxTime < i) ? i : _maxTime;
		
		//get left_up_line block
		_pa = RimLeftUpBlockFromOne(pa);
		i = 1;
		while (_pa != null) {
			if (_pa.isJewel) {
				count++;
					_pa.Invoke("BombWithEnergyProbability",(i * effectDelayTime));
			}
			
			_pa = RimLeftUpBlockFromOne(_pa);
			i++;
		}
		
		_maxTime = (_maxTime < i) ? i : _maxTime;
		
		//get left_down_line block
		_pa = RimLeftDownBlockFromOne(pa);
		i = 1;
		while (_pa != null) {
			if (_pa.isJewel) {
				count++;
					_pa.Invoke("BombWithEnergyProbability",(i * effectDelayTime));
			}
			
			_pa = RimLeftDownBlockFromOne(_pa);
			i++;
		}
		
		_maxTime = (_maxTime < i) ? i : _maxTime;
		
		//get right_up_line block
		_pa = RimRightUpBlockFromOne(pa);
		i = 1;
		while (_pa != null) {
			if (_pa.isJewel) {
				count++;
					_pa.Invoke("BombWithEnergyProbability",(i * effectDelayTime));
			}
			
			_pa = RimRightUpBlockFromOne(_pa);
			i++;
		}

		_maxTime = (_maxTime < i) ? i : _maxTime;
		
		//get right_down_line block
		_pa = RimRightDownBlockFromOne(pa);
		i = 1;
		while (_pa != null) {
			if (_pa.isJewel) {
				count++;
					_pa.Invoke("BombWithEnergyProbability",(i * effectDelayTime));
			}
			
			_pa = RimRightDownBlockFromOne(_pa);
			i++;
		}

		// _maxTime is one more than the longest ray. Example: a longest ray of 4 cells ends with i
		// = 5, so input reopens after 0.5 s at the default 0.1 delay.
		_maxTime = (_maxTime < i) ? i : _maxTime;

		pa.Bomb();
		NLevelAssist.Instance.OnComboEvent();
		NLevelAssist.Instance.CalculateScore(count, pa.transform.position);
		//计算所有爆炸区域
		Invoke("StartInput", _maxTime * effectDelayTime);
	}


	
	/// <summary>
	/// Blue bomb: collects a radius-3 region around this cell, bombs this cell, then bombs every
	/// jewel in the region at once, and reopens input after propBombEndWaitTime.
	/// </summary>
	private IEnumerator UseBlueBomb(NChecker pa) {
		//sound
		NManagerAudio.EasyPlay ("ig_ibb01");
		
		List<NChecker> _list = new List<NChecker>();
		for (int i = 0; i < NGlobal.calculateWidthNum; i++) {
			for (int j = 0; j < NGlobal.calculateHeightNum; j++) {
				// Same column: three rows either way. Columns two away: two rows either way.
				if (i == pa.indexX && Mathf.Abs(j - pa.indexY) <= 3) {
					//add block
					_list.Add(listAreaGroups[i][j]);
				} else if (Mathf.Abs(i - pa.indexX) == 2 && Mathf.Abs(j - pa.indexY) <= 2) {
					//add block
					_list.Add(listAreaGroups[i][j]);
				} else if (Mathf.Abs(i - pa.indexX) == 1) {
					//left_up_right_down_line block
					int indexx = ((pa.indexX % 2) == 0) ? 2 : 3;
					// Columns one away reach three rows on one side and two on the other, with the
					// longer side set by column parity. Example: for an even column at row 3, rows
					// 1 to 6 are taken in the adjacent columns; for an odd column, rows 0 to 5.
					int indexy = ((j <= pa.indexY) ? 0 : 1);
					int temp = ((pa.indexX % 2) == 0) ? 1 : -1;
					if ((Mathf.Abs(j - pa.indexY) <= indexx + indexy * temp)) {
						//add
						_list.Add(listAreaGroups[i][j]);
					}
				} else if (Mathf.Abs(i - pa.indexX) == 3) {
					//left_down_right_up_line block
					int indexx = ((pa.indexX % 2) == 0) ? 1 : 2;
					// Columns three away reach one row on one side and two on the other, mirrored
					// by parity in the same way.
					int indexy = ((j <= pa.indexY) ? 0 : 1);
					int temp = ((pa.indexX % 2) == 0) ? 1 : -1;
					if ((Mathf.Abs(j - pa.indexY) <= indexx + indexy * temp)) {
						//add
						_list.Add(listAreaGroups[i][j]);
					}
				}
			}
		}
		//current block Bomb.
		
		pa.Bomb();
		NLevelAssist.Instance.OnComboEvent();
		
		batchofreward++;
		
		//listblock Bombed
		int bombcnt = 0;
		for (int i = 0; i < _list.Count; i++) {

			
			if (_list[i].isJewel) {
				bombcnt++;
					_list[i].BombWithEnergyProbability();
			}
		}

		NLevelAssist.Instance.CalculateScore(bombcnt, pa.transform.position);
		
		//next
		yield return new WaitForSeconds(propBombEndWaitTime);
		StartInput();
	}
	//add game time
	private IEnumerator UseAddGameTimeProp(NChecker pa, ChessmanType type) {

		// Seconds come from the jewel type, 1 to 5. Input reopens right away, but the time is
		// added to this class's gameTime only after the fly effect's duration.
		int num = GetNumByChessmanType(type);

		batchofreward++;

		NManagerAudio.EasyPlay("ig_iit01");

		pa.ShowTip("+" + num);
		pa.PlayEffectStay("prop_time_glow", Vector3.zero);
		NLevelAssist.Instance.AddComboNum(0);


		if(NLevelAssist.Instance)
		{
			pa.PlayEffectFly("prop_time_trail", NLevelAssist.Instance.GetTimePosition () , 0.3f);


		}
		
		float addtime = num;
		
		pa.Bomb();
		NLevelAssist.Instance.OnComboEvent();
		StartInput();
		
		yield return new WaitForSeconds(pa.fly_particle_time);
		pa.PlayEffectStay("prop_time_glow", pa.fly_point[1]);
		gameTime += addtime;
		
	}

	/// <summary>
	/// Maps 1 to 5 to the five time jewels; any other value gives the first. Example: 7 gives
	/// CT_ADD_GAME_TIME_BOMB1.
	/// </summary>
	public ChessmanType GetChessmanTypeByNum(int num)
	{
		if(num == 1)
		{
			return ChessmanType.CT_ADD_GAME_TIME_BOMB1;
		}else if(num == 2)
		{
			return ChessmanType.CT_ADD_GAME_TIME_BOMB2;
		}else if(num == 3)
		{
			return ChessmanType.CT_ADD_GAME_TIME_BOMB3;
		}else if(num == 4)
		{
			return ChessmanType.CT_ADD_GAME_TIME_BOMB4;
		}else if(num == 5)
		{
			return ChessmanType.CT_ADD_GAME_TIME_BOMB5;
		}

		return ChessmanType.CT_ADD_GAME_TIME_BOMB1;
	}

	/// <summary>
	/// Inverse of GetChessmanTypeByNum; any other type gives 1.
	/// </summary>
	public  int GetNumByChessmanType(ChessmanType type)
	{
		if(type == ChessmanType.CT_ADD_GAME_TIME_BOMB1)
		{
			return 1;
		}else if(type == ChessmanType.CT_ADD_GAME_TIME_BOMB2)
		{
			return 2;
		}else if(type == ChessmanType.CT_ADD_GAME_TIME_BOMB3)
		{
			return 3;
		}else if(type == ChessmanType.CT_ADD_GAME_TIME_BOMB4)
		{
			return 4;
		}else if(type == ChessmanType.CT_ADD_GAME_TIME_BOMB5)
		{
			return 5;
		}

		return 1;

	}

	//sprite holy ball
	private IEnumerator UseBallisticProp(NChecker pa) {
		// Triggers the ballistic effect on NLevelAssist, bombs the cell, and reopens input after
		// propBombEndWaitTime.
		NManagerAudio.EasyPlay("ig_ife01");

		pa.PlayEffectStay("prop_baozou_glow", Vector3.zero);

		if (NLevelAssist.Instance) {
			NLevelAssist.Instance.Ballistic();
		}
		
		pa.Bomb();





		//next
		yield return new WaitForSeconds(propBombEndWaitTime);
		StartInput();
	}

	/// <summary>
	/// Goes through the canInput property so the board refills and undims.
	/// </summary>
	public void StartInput() {
		isskilling = false;
			canInput = true;
	}

	/// <summary>
	/// Flood-fills from up to random_num + 1 random cells, stopping at the first group of at least
	/// minSlotCount; returns an empty list if none was found.
	/// </summary>
	public List<NChecker> RandomGetOptionalJewelList(int random_num) {

		int i = 0;
		List<NChecker> list_slot_area = new List<NChecker>();

		while (i <= random_num && list_slot_area.Count < minSlotCount) {
			i++;

			list_slot_area.Clear();
			int index_x = Random.Range(0, NGlobal.calculateWidthNum - 1);
			int index_y = Random.Range(0, NGlobal.calculateHeightNum - 1);
			ChessmanType type = GetJewelTypeByIndex(index_x, index_y);

			CalculateRecursion(index_x, index_y, type, ref list_slot_area);
		}
		if(list_slot_area.Count < minSlotCount) {
			list_slot_area.Clear();
		}

		return list_slot_area;
	}

	/// <summary>
	/// Tries a flood fill from each normal cell in order and returns the first group of at least
	/// minslotcount cells, or an empty list.
	/// </summary>
	public List<NChecker> ErgodicGetOptionalJewelList(int minslotcount) {


		List<NChecker> list_slot_area = new List<NChecker>();

		foreach(NChecker _p in normalAreaGroups)
		{
			CalculateRecursion(_p.indexX, _p.indexY, _p.jewelType, ref list_slot_area);

			if (list_slot_area.Count < minslotcount) {
				list_slot_area.Clear();
			} else {
					return list_slot_area;
			}
		}

			

		return list_slot_area;
	}

	/// <summary>
	/// Up to 20 random tries for a jewel group of 2 to 6 cells. A group of 7 or more ends the
	/// search at once with an empty list, and single cells are discarded.
	/// </summary>
	public List<NChecker> GetOptionalJewelList() {

		List<NChecker> list_slot_area = new List<NChecker>();

		//避免循环未找到
		for(int i = 0;i < 20;i++)
		{

			int index_x = Random.Range(0, NGlobal.calculateWidthNum - 1);
			int index_y = Random.Range(0, NGlobal.calculateHeightNum - 1);

			NChecker temppa = GetBlockAreaByIndex(index_x, index_y);

			if(!temppa.isJewel)
			{
				continue;
			}

			CalculateRecursion(temppa.indexX, temppa.indexY, temppa.jewelType, ref list_slot_area);

			if (list_slot_area.Count >= 7) {
				list_slot_area.Clear();
				return list_slot_area;
			} else if (list_slot_area.Count >= 2) {
				return list_slot_area;
			} else {
				list_slot_area.Clear();
			}
		}

		return list_slot_area;
	}



	/// <summary>
	/// Recursive flood fill over same-type neighbours. A cell is added only if it is new and
	/// selectable, which also ends the recursion at visited cells. Off-board neighbours read as
	/// CT_NONE.
	/// </summary>
	private void CalculateRecursion(int x, int y, ChessmanType type, ref List<NChecker> list_area) {
		
		NChecker temppa = GetBlockAreaByIndex(x, y);

		if (!list_area.Contains(temppa) && temppa.CanSelete) {
			list_area.Add(temppa);
		}else {
			return;
		}
		
		//for each current block
		if (GetJewelTypeByIndex(x, y - 1) == type) {
			CalculateRecursion(x, y - 1, type, ref list_area);
		}
		
		if (GetJewelTypeByIndex(x, y + 1) == type) {
			CalculateRecursion(x, y + 1, type, ref list_area);
		}
		
		if (GetJewelTypeByIndex(x - 1, y) == type) {
			CalculateRecursion(x - 1, y, type, ref list_area);
		}
		
		if (GetJewelTypeByIndex(x + 1, y) == type) {
			CalculateRecursion(x + 1, y, type, ref list_area);
		}
		
		// Side neighbours depend on parity: an even column links to rows y and y + 1 of the
		// columns beside it, and an odd column to rows y - 1 and y, matching the Rim helpers.
		int offset = (x % 2 == 0) ? 2 : 0;
		if (GetJewelTypeByIndex(x - 1, y - 1 + offset) == type) {
			CalculateRecursion(x - 1, y - 1 + offset, type, ref list_area);
		}
		
		if (GetJewelTypeByIndex(x + 1, y - 1 + offset) == type) {
			CalculateRecursion(x + 1, y - 1 + offset, type, ref list_area);
		}
	}

	/// <summary>
	/// Lets a fast finger skip cells. When the touched cell lies on a straight line from the chain
	/// tail (same column, same row index, or a diagonal of the offset grid), each cell along the
	/// way is linked in order until one fails.
	/// </summary>
	private void LinkBeginEnd(NChecker _pabegin, NChecker _paend) {
		
		ChessmanType tempchess = _pabegin.jewelType;
		// Only a selectable tail whose type is below CT_BOMB2 in enum order can extend, and never
		// onto itself.
		if (_pabegin.CanSelete && _pabegin.jewelType < ChessmanType.CT_BOMB2 && _pabegin != _paend) {
			
			if (_pabegin.indexX == _paend.indexX) {
				
				//up line
				if (_pabegin.indexY < _paend.indexY) {
					for (int i = _pabegin.indexY + 1; i <= _paend.indexY; i++) {
						NChecker _pa = GetBlockAreaByIndex(_pabegin.indexX, i);
						if (!LinkPBLockArea(_pa)) {
							return;
						}
					}
				}
				//down line
				else {
					for (int i = _pabegin.indexY - 1; i >= _paend.indexY; i--) {
						NChecker _pa = GetBlockAreaByIndex(_pabegin.indexX, i);
						if (!LinkPBLockArea(_pa)) {
							return;
						}
					}
				}
				
			}
			else if (_pabegin.indexY == _paend.indexY) {
				
				//left line
				if (_pabegin.indexX < _paend.indexX) {
					for (int i = _pabegin.indexX + 1; i <= _paend.indexX; i++) {
						NChecker _pa = GetBlockAreaByIndex(i, _pabegin.indexY);
						if (!LinkPBLockArea(_pa)) {
							return;
						}
					}
				}
				//right line
				else {
					for (int i = _pabegin.indexX - 1; i >= _paend.indexX; i--) {
						NChecker _pa = GetBlockAreaByIndex(i, _pabegin.indexY);
						if (!LinkPBLockArea(_pa)) {
							return;
						}
					}
				}
				
			}
			bool isevenline = _pabegin.indexX % 2 == 0;
			
			int deltax = _pabegin.indexX - _paend.indexX;
			int deltay = _pabegin.indexY - _paend.indexY;
			
			if (deltax < 0) {
				//left-up
				if (deltay < 0) {
					// Diagonal test and walk. Example: from even (2, 1) to (4, 2), deltax is -2
					// and deltay is -1; (-2 - 1) / 2 truncates to -1, so the line matches, and the
					// walk visits (3, 2) and then (4, 2).
					int offset = isevenline ? -1 : 0;
					if ((deltax + offset) / 2 == deltay) {
						NChecker _p = _pabegin;
						for (int i = _pabegin.indexX + 1; i <= _paend.indexX; i++) {
							int temp = _p.indexX % 2 == 0 ? _p.indexY - offset : _p.indexY;
							NChecker _pa = GetBlockAreaByIndex(i, temp);
							if (!LinkPBLockArea(_pa)) {
								break;
							}
							_p = _pa;
						}
					}
				}
				else {
					int offset = isevenline ? 0 : 1;
					if ((-deltax + offset) / 2 == deltay) {
						NChecker _p = _pabegin;
						for (int i = _pabegin.indexX + 1; i <= _paend.indexX; i++) {
							int temp = _p.indexX % 2 == 0 ? _p.indexY : _p.indexY - offset;
							NChecker _pa = GetBlockAreaByIndex(i, temp);
							if (!LinkPBLockArea(_pa)) {
								break;
							}
							_p = _pa;
						}
					}
				}
			}
			else {
				//right-up
				if (deltay < 0) {
					int offset = isevenline ? -1 : 0;
					if ((-deltax + offset) / 2 == deltay) {
						NChecker _p = _pabegin;
						for (int i = _pabegin.indexX - 1; i >= _paend.indexX; i--) {
							int temp = _p.indexX % 2 == 0 ? _p.indexY - offset : _p.indexY;
							NChecker _pa = GetBlockAreaByIndex(i, temp);
							if (!LinkPBLockArea(_pa)) {
								break;
							}
							_p = _pa;
						}
					}
				}
				else {
					int offset = isevenline ? 0 : 1;
					if ((deltax + offset) / 2 == deltay) {
						NChecker _p = _pabegin;
						for (int i = _pabegin.indexX - 1; i >= _paend.indexX; i--) {
							int temp = _p.indexX % 2 == 0 ? _p.indexY : _p.indexY - offset;
							NChecker _pa = GetBlockAreaByIndex(i, temp);
							if (!LinkPBLockArea(_pa)) {
								break;
							}
							_p = _pa;
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Returns null off the board, so neighbour lookups can step past the edges.
	/// </summary>
	public NChecker GetBlockAreaByIndex(int index_x, int index_y) {
		if (index_x < 0 || index_x > NGlobal.calculateWidthNum - 1) {
			
			return null;
		}
		if (index_y < 0 || index_y > NGlobal.calculateHeightNum - 1) {
			
			return null;
		}
		
		if (listAreaGroups[index_x][index_y] == null) {
			Log.Error("GetBlockAreaByIndex error! index_x = " + index_x + ", index_y = " + index_y);
		}
		
		return listAreaGroups[index_x][index_y];
	}

	public NChecker RandomGetBlockArea() {
		NChecker _pa = null;
		while (_pa == null) {
			int index_x = Random.Range(0, NGlobal.calculateWidthNum - 1);
			int index_y = Random.Range(0, NGlobal.calculateHeightNum - 1);
			_pa = GetBlockAreaByIndex(index_x, index_y);
		}
		return _pa;
	}
	
	/// <summary>
	/// maxrow 0 means any normal cell; otherwise only rows below maxrow count, so 2 allows rows 0
	/// and 1. Returns null when there is no candidate.
	/// </summary>
	public NChecker RandomGetNormalBlockArea(int maxrow = 0) {

		List<NChecker> list = null;

		if(maxrow == 0)
		{
			list = normalAreaGroups;
		}else
		{
			list = new List<NChecker>();

			foreach(NChecker _p in normalAreaGroups)
			{
				if(_p.indexY <= maxrow - 1)
				{
					list.Add(_p);
				}
			}
		}

		NChecker _pa = null;
		while (_pa == null) {
			if(list.Count <= 0)
			{
				break;
			}

			int random = Random.Range(0, list.Count);
			_pa = list[random];
		}

		return _pa;
	}

	public NChecker RandomGetPropBlockArea() {
		
		NChecker _pa = null;
		while (_pa == null) {
			
			if(propAreaGroups.Count <= 0)
			{
				break;
			}
			
			int random = Random.Range(0, propAreaGroups.Count);
			_pa = propAreaGroups[random];
		}
		
		return _pa;
	}
	
	/// <summary>
	/// Keeps drawing random cells until count distinct ones are gathered.
	/// </summary>
	public List<NChecker> RandomGetBlockAreaList(int count) {
		List<NChecker> list = new List<NChecker>();
		while (list.Count < count) {
			int index_x = Random.Range(0, NGlobal.calculateWidthNum - 1);
			int index_y = Random.Range(0, NGlobal.calculateHeightNum - 1);
			NChecker _pa = GetBlockAreaByIndex(index_x, index_y);
			if (!list.Contains(_pa)) {
				list.Add(_pa);
			}
		}
		return list;
	}
	
	public ChessmanType GetJewelTypeByIndex(int index_x, int index_y) {
		
		NChecker _pa = GetBlockAreaByIndex(index_x, index_y);
		
		if (_pa == null) {
			return ChessmanType.CT_NONE;
		}
		
		return _pa.jewelType;
	}
	//Monobehaviour get a item
	public NChecker RimUpBlockFromOne(NChecker _area) {
		
		// Up and down stay in the same column. Diagonals depend on parity: from even (2, 2),
		// left-up is (1, 2) and left-down is (1, 3); from odd (3, 2), left-up is (2, 1) and
		// left-down is (2, 2).
		return GetBlockAreaByIndex(_area.indexX, _area.indexY - 1);
	}
	
	public NChecker RimDownBlockFromOne(NChecker _area) {
		return GetBlockAreaByIndex(_area.indexX, _area.indexY + 1);
	}
	
	public NChecker RimLeftUpBlockFromOne(NChecker _area) {
		int x, y;
		if (_area.indexX % 2 == 0) {
			x = _area.indexX - 1;
			y = _area.indexY;
		} else {
			x = _area.indexX - 1;
			y = _area.indexY - 1;
		}
		return GetBlockAreaByIndex(x, y);
	}
	
	public NChecker RimRightUpBlockFromOne(NChecker _area) {
		int x, y;
		if (_area.indexX % 2 == 0) {
			x = _area.indexX + 1;
			y = _area.indexY;
		} else {
			x = _area.indexX + 1;
			y = _area.indexY - 1;
		}
		return GetBlockAreaByIndex(x, y);
	}
	
	public NChecker RimLeftDownBlockFromOne(NChecker _area) {
		int x, y;
		if (_area.indexX % 2 == 0) {
			x = _area.indexX - 1;
			y = _area.indexY + 1;
		} else {
			x = _area.indexX - 1;
			y = _area.indexY;
		}
		return GetBlockAreaByIndex(x, y);
	}
	
	public NChecker RimRightDownBlockFromOne(NChecker _area) {
		int x, y;
		if (_area.indexX % 2 == 0) {
			x = _area.indexX + 1;
			y = _area.indexY + 1;
		} else {
			x = _area.indexX + 1;
			y = _area.indexY;
		}
		return GetBlockAreaByIndex(x, y);
	}
	
	/// <summary>
	/// Returns whether touches may be read this frame: true in the tutorial steps and in GST_GAME,
	/// false during the countdown and in every other state.
	/// </summary>
	private bool UpdateGameState(float time) {

		switch (gameState) {
		case GameState.GST_STEP0:
		case GameState.GST_STEP1:
		case GameState.GST_STEP2:
		case GameState.GST_STEP3:
		case GameState.GST_STEP4:
		case GameState.GST_STEP5:
		case GameState.GST_STEP6:
		case GameState.GST_STEP7:
		case GameState.GST_STEP8:
			return true;

		// Counts down readyTime, which is set from gamereadytime before entering GST_START.
		case GameState.GST_START:
			//game not ready
			readyTime -= time;
			
			//ready timeout
			if (readyTime <= 0) {
				ChangeState(GameState.GST_GAME);

			}
			return false;
			
		case GameState.GST_GAME:
			//game start check time

			if(_can_input)
			{
				// The idle timers run only while input is open and are zeroed while it is blocked.
				noinputtime += time;
				nooperation += time;
			}else {

				nooperation = 0;
				noinputtime = 0;
			}

			// After 2 s without a touch, searches for a group of at least 3 and makes its jewels
			// twinkle as a hint.
			if(nooperation > 2)
			{
				List<NChecker> templist = ErgodicGetOptionalJewelList(3);
				nooperation = 0;

				guidearealist.Clear();

				if(templist.Count > 2)
				{
					for(int i = 0;i < templist.Count;i++)
					{
						guidearealist.Add(templist[i]);
					}

					StartGuideListAnimation();
				}
			}

			// After 2.5 s without a cleared chain, asks the current monster to use its
			// change-jewel skill.
			if(noinputtime > 2.5f) {
				noinputtime = 0;
				NMonster monster = currentmonster_list[0].GetComponent<NMonster>();

				if(monster != null)
				{
					monster.UseChangeJewelSkill();

				}
			}

			return true;

		default:
			return false;
		}
	}

	/// <summary>
	/// Unlocks tutorial cells. Only tutorial states 1, 2, 3, 5 and 7 have guide lists. Each call
	/// moves to the next guide point; past the last one it resets to -1 and leaves the selection as
	/// it is. Otherwise a cell is selectable only if it matches one of the points up to the current
	/// one. Example: at point 1, points 0 and 1 are open and every other cell is locked.
	/// </summary>
	public void SetGuideCanSelete() {

		Vector2 [] guild_areas = null;

		switch( gameState) {
		case GameState.GST_STEP1:

			guild_areas = InGameGuide.guidstep1_index;
			break;

		case GameState.GST_STEP2:

			guild_areas = InGameGuide.guidstep2_index;
			break;

		case GameState.GST_STEP3:

			guild_areas = InGameGuide.guidstep3_index;
			break;

		case GameState.GST_STEP5:

			guild_areas = InGameGuide.guidstep4_index;
			break;

		case GameState.GST_STEP7:
			
			guild_areas = InGameGuide.guidstep5_index;
			break;

		default:
			return;
		}
		
		curguidsetp++;
		
		int maxguidesetp = curguidsetp;

		if(curguidsetp >= guild_areas.Length)
		{
			curguidsetp = -1;
			return;
		}

		for(int i = 0; i < NGlobal.calculateWidthNum;i++)
		{
			for(int j = 0; j < NGlobal.calculateHeightNum; j++)
			{

				bool isjewelcanselete = false;

				for(int k = 0; k < guild_areas.Length;k++)
				{

					Vector2 guidepoint = guild_areas[k];


					if(k <= maxguidesetp && maxguidesetp < guild_areas.Length)
					{
						if(i == guidepoint.x && j == guidepoint.y)
						{
							isjewelcanselete = true;
						}
					}

					if(isjewelcanselete)
					{
						listAreaGroups[i][j].CanSelete = true;

					}
					else
					{

						listAreaGroups[i][j].CanSelete = false;

					}

					if(isjewelcanselete)
					{

					break;
					}
				}
			}
		}

	}

	/// <summary>
	/// Central state machine; switching to the current state does nothing. Tutorial states follow
	/// each other on intro dismissal, on refill or on a timer, while GST_START, GST_GAME and the
	/// end states set up the board, input and UI panels.
	/// </summary>
	public void ChangeState(GameState type) {
		if (gameState == type) {
			return;
		}
		
		gameState = type;
		
		// Tutorial start: builds the board dimmed with input off, then opens input and moves to
		// step 1 when the intro closes.
		if (type == GameState.GST_STEP0) {
			
			//初始化游戏
			CreateGame();
			RefreshJewelDimShow(true);
			
			_can_input = false;
			
			UIIntroduce.CreateIntroduceInGame(2000, false, UIIntroduce.PosMode.POSMODE_CENTER, delegate() {
				this._can_input = true;
				
				ChangeState(GameState.GST_STEP1);
			});

		}else if(type == GameState.GST_STEP1){

			ClearCurGuidSetp();

			Animation ani = guidePoint.GetComponent<Animation>();

			if(ani)
			{
				ani.Play("GuidePoint_ST1");

			}

			UIIntroduce.CreateIntroduceInGame(2001, true, UIIntroduce.PosMode.POSMODE_BOTTOM, null);
		}else if(type == GameState.GST_STEP2){

			UIIntroduce.Close();
			ClearCurGuidSetp();

			Animation ani = guidePoint.GetComponent<Animation>();
			
			if(ani)
			{
				ani.Play("GuidePoint_ST2");
				
			}

			UIIntroduce.CreateIntroduceInGame(2002, true, new Vector3(0, 180f, -1), null);
			
		}else if(type == GameState.GST_STEP3){

			UIIntroduce.Close();
			ClearCurGuidSetp();

			Animation ani = guidePoint.GetComponent<Animation>();
			
			if(ani)
			{
				ani.Play("GuidePoint_ST3");
				
			}

			UIIntroduce.CreateIntroduceInGame(2003, true, UIIntroduce.PosMode.POSMODE_CENTER, null);

			
		}else if(type == GameState.GST_STEP4){
			// Step 4 waits for the player to dismiss the intro before moving to step 5.
			UIIntroduce.Close();
			RefreshJewelDimShow(true);
			_can_input = false;

			Animation ani = guidePoint.GetComponent<Animation>();
			
			if(ani)
			{
				ani.Play("GuidePoint_ST4");
				
			}


			UIIntroduce.CreateIntroduceInGame(2004, false, UIIntroduce.PosMode.POSMODE_BOTTOM, delegate() {
				this._can_input = true;
				
				ChangeState(GameState.GST_STEP5);
			});
			
		}else if(type == GameState.GST_STEP5){
			ClearCurGuidSetp();


			Animation ani = guidePoint.GetComponent<Animation>();
			
			if(ani)
			{
				ani.Play("GuidePoint_ST5");
				
			}

			UIIntroduce.CreateIntroduceInGame(2005, true, new Vector3(0, 180f, -1), null);
			
		}else if(type == GameState.GST_STEP6){
			// Step 6 hands over to step 7 after 1.5 s through Invoke.
			RefreshJewelDimShow(false);
			
			_can_input = false;
			
			UIIntroduce.Close();
			
			this.guidePoint.SetActive(false);
						
						
			Invoke("InvokeChangeState",1.5f);
			
		}else if(type == GameState.GST_STEP7){
			//一个必然可以消除的特殊道具，但是不做教学效果
			RefreshJewelDimShow(true);

			// Finds the first cell, scanning column by column, whose type lies between CT_BRUSH
			// and CT_HEROSKILL in enum order. It points the guide at that cell and makes it the
			// only guide point of step 7. Input stays off if no such cell is found.
			for(int i = 0;i < NGlobal.calculateWidthNum;i++)
			{
				for(int j = 0;j < NGlobal.calculateHeightNum;j++)
				{
					if(listAreaGroups[i][j].jewelType > ChessmanType.CT_BRUSH && listAreaGroups[i][j].jewelType < ChessmanType.CT_HEROSKILL)
					{
						_can_input = true;
						this.guidePoint.SetActive(true);
						
						this.guidePoint.transform.position = new Vector3(listAreaGroups[i][j].transform.position.x,listAreaGroups[i][j].transform.position.y + 5f,guidePoint.transform.position.z);

						Animation ani = guidePoint.GetComponent<Animation>();
						ani.Play("GuidePoint_ST6");

						InGameGuide.guidstep5_index[0] = new Vector2(i,j);


						ClearCurGuidSetp();
						
						UIIntroduce.CreateIntroduceInGame(2006, true, new Vector3(0, 300f, -1), null);
						return;
					}
				}
			}
			
		} else if(type == GameState.GST_STEP8){
			
			// Step 8 starts the real countdown when its intro closes.
			UIIntroduce.CreateIntroduceInGame(2007, false, UIIntroduce.PosMode.POSMODE_CENTER, delegate() {
				ClearCurGuidSetp();
				//开始游戏
				ChangeState(GameState.GST_START);
			});
		}
		else if(type == GameState.GST_CHECKFRIENDPOWER)
		{
			NContainerGame.Instance.ShowFriendPowerPanel();
		}
		else if(type == GameState.GST_PUSHMESSAGE)
		{
			NContainerGame.Instance.ShowPushMessage();
		}
		else if(type == GameState.GST_START){

			this.guidePoint.SetActive(false);

			NLevelAssist.Instance.OnPlayCountdownClock();
			
			// The board is rebuilt unless this is the level-mode tutorial or a restart after a
			// time purchase; on leaving the tutorial, it is marked as done. All cells stay locked
			// until GST_GAME.
			if ((!NTeachManager.IsTeach(ETeachType.ETT_InGame, 1) || gameMode == GameMode.GM_INFINITE) && !bisingamebuytime) {
				
				CreateGame();
				
			}else if(NTeachManager.IsTeach(ETeachType.ETT_InGame, 1)){
				NTeachManager.Teached(ETeachType.ETT_InGame, true);
			}
			
			for(int i = 0;i < NGlobal.calculateWidthNum;i++)
			{
				
				for(int j = 0;j < NGlobal.calculateHeightNum;j++)
				{
					listAreaGroups[i][j].CanSelete = false;
				}
			}

		}else if(type == GameState.GST_SHOWHERO) {
			ShowHero ();

			NMonsterdata _monsterdata = GotoNextMonster();

			if(_monsterdata != null)
			{
				AddMosterbyNewRound();
			}

			StartCoroutine("HeroHitTimer");


		}else if (type == GameState.GST_GAME) {
				// Entering play resumes the music if paused, reopens input through the property so
				// the board refills, and unlocks every cell.
				if(isPause == true)
				{
			 		isPause = false;
			 		NManagerAudio.Instance.PauseBackGroundMusic(false);
				}
			canInput = true;

			for(int i = 0; i < NGlobal.calculateWidthNum;i++)
			{
				for(int j = 0; j < NGlobal.calculateHeightNum;j++)
				{
					listAreaGroups[i][j].CanSelete = true;
				}
			} 

		}else if(type == GameState.GST_GAMEENDBUY){
			// End-of-time purchase offer: cancels the chain and blocks input while the offer view
			// is open.
			_can_input = false;
			_is_begin_input = false;
			NLevel.Instance.isingameendbuy = true;
			NLevel.Instance.CancelAllSelectedJewel();

			NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UITimeOutProp", null);

			
		}else if(type == GameState.GST_TIMEUP){
			NManagerAudio.Instance.StopBackGroundMusic();
			// Time up: a chain still being held is resolved before the panel shows.
			instance.OnInputEnd();
			
			NContainerGame.Instance.ShowTimesUp();
			
		}else if(type == GameState.GST_BONUSSTATE){
			
			EndGameResetAll();
			
			// Enters the bonus phase only if props remain or NLevelAssist's time is below
			// gameTime; otherwise the game ends at once.
			if(IsHavePropJewel() || NLevelAssist.Instance.gameTime < gameTime) {
				NContainerGame.Instance.ShowBonusStateUI();
				NManagerAudio.Instance.PlayAudio("ig_bt01");
			}	else {
				ChangeState(GameState.GST_ENDGAME);
			}
			
		}else if(type == GameState.GST_ENDGAME){
			NManagerAudio.Instance.StopBackGroundMusic();
			
			NContainerGame.Instance.StageClear();

			Time.timeScale = 1;

		}else if(type == GameState.GST_PAUSE) {
			//关闭点击
			_can_input = false;
			isPause = true;
			NManagerAudio.Instance.PauseBackGroundMusic(isPause);

			NContainerGame.Instance.ShowPausePanel(isPause);
		}
	}

	private void InvokeChangeState() {
		ChangeState(GameState.GST_STEP7);

	}
	
	/// <summary>
	/// Hero entrance timer. It sums Addtime over heroes with data. If the sum is non-zero, it waits
	/// 0.4 s plus 0.4 s per shown hero (1.6 s for three), then sends a trail from each shown hero
	/// with Addtime, 0.25 s apart, each adding its time to gameTime when it lands. It then waits
	/// for the effects and the falling board and moves to the tutorial or the countdown.
	/// </summary>
	public IEnumerator HeroHitTimer() {
		int alltime = 0;

		float num = 0;

		int oldtime = (int)gameTime;

		for(int i = 0;i < objHeros.Length;i++)
		{
			NHero heroactor = comHeros[i];

			if(heroactor.HeroData != null && heroactor.HeroData.mainheroinfo.Addtime > 0)
			{
				int tempaddtime = (int)heroactor.HeroData.mainheroinfo.Addtime;

				alltime += tempaddtime;
			}
		}

		tk2dTextMesh tempbehaivour = NLevelAssist.Instance.leveluiShow.numObj.GetComponent<tk2dTextMesh>();
		tempbehaivour.text = gameTime.ToString();

		if(alltime != 0)
		{
			for(int i = 0;i < objHeros.Length;i++)
			{
				if(objHeros[i].activeSelf)
				{
					num += 1;
				}
			}
			
			yield return new WaitForSeconds((0.4f + 0.4f*num));

			num = 0;

			GameObject trail = NEffectManager.Instance.GetEffectObj("prop_time_trail_02");
			GameObject glow = NEffectManager.Instance.GetEffectObj("prop_time_glow_02");

			List<GameObject> alltempob = new List<GameObject>();

			for(int i = 0;i < objHeros.Length;i++)
			{
				NHero heroactor = comHeros[i];
				
				
				if(objHeros[i].activeSelf && heroactor.HeroData.mainheroinfo.Addtime > 0)
				{

					Vector3 heroPos = objHeros[i].transform.position;
					GameObject obj = Instantiate(trail) as GameObject;
					obj.transform.parent = NEffectManager.Instance.effectGroupsLower.transform;
					obj.transform.localPosition = Vector3.zero;
					obj.transform.position = new Vector3 (heroPos.x,heroPos.y + 2f,obj.transform.position.z);
					
					NManagerAudio.EasyPlay("time_flight");
					
					obj.GetComponent<EffectMoveToTarget>().StartMove(NLevelAssist.Instance.GetRandomTimePosition(),comHeros[i],delegate(Vector3 targetpos, System.Object v) {
						
						GameObject tempas = Instantiate(glow) as GameObject;
						tempas.transform.parent = NEffectManager.Instance.effectGroups.transform;
						tempas.transform.localPosition = new Vector3(targetpos.x,targetpos.y,0);
						
						
						ParticleSystem[] gameparticles = tempas.GetComponentsInChildren<ParticleSystem>(); 
						
						for (int index = 0;index < gameparticles.Length;index++ ) 
						{ 
							gameparticles[index].Play();
						}
						
						alltempob.Add(tempas);
						NHero nhero = (v as NHero);
						
						int tempaddtime = (int)nhero.HeroData.mainheroinfo.Addtime;
						
						NEffectManager.Instance.UseAddTime(targetpos,tempaddtime);
						
						NManagerAudio.EasyPlay("time_increase");
						
						gameTime += tempaddtime;
						tempbehaivour.text = gameTime.ToString();
						
					});
					
					alltempob.Add(obj);

					num += 0.25f;
					yield return new WaitForSeconds(0.25f);

				}
			}

			// Waits 0.8 s plus 0.25 s per trail before destroying the trails and glows collected
			// in alltempob.
			yield return new WaitForSeconds((0.8f + num));

			for(int i = 0;i < alltempob.Count;i++)
			{
				Destroy(alltempob[i]);
			}

			alltempob.Clear();
		}
		
		//等待播方块下落动画
		yield return new WaitForSeconds((0.6f));

		_can_input = false;
		
		readyTime = gamereadytime;
		
		// Only the first level, outside infinite mode, runs the tutorial.
		if(NTeachManager.IsTeach(ETeachType.ETT_InGame, 1) && NGlobal.pvelevelId == 1 && NLevel.Instance.gameMode != GameMode.GM_INFINITE)
		{
			ChangeState(GameState.GST_STEP0);
			
		}else {
			ChangeState(GameState.GST_START);
		}
	}

	/// <summary>
	/// Monster time attack: plays its effects, adds addtime to NLevelAssist.gameTime capped at
	/// gameTime, and then makes three chances to drop a time jewel reward.
	/// </summary>
	public IEnumerator MonsterHitTimer(int addtime) {

		NEffectManager.Instance.monsterAttackStart.SetActive(true);
		NEffectManager.Instance.monsterAttackEnd.SetActive(true);
		ParticleSystem[] startparticle = NEffectManager.Instance.monsterAttackStart.GetComponentsInChildren<ParticleSystem>();

		for (int index = 0; index < startparticle.Length; index++) 
		{ 
			startparticle[index].Play();
		}

		ParticleSystem[] endparticle = NEffectManager.Instance.monsterAttackEnd.GetComponentsInChildren<ParticleSystem>();
		
		for (int index = 0; index < endparticle.Length; index++) 
		{ 
			endparticle[index].Play();
		}

		ParticleSystem[] effectparticle = NEffectManager.Instance.monsterAttackEffect.GetComponentsInChildren<ParticleSystem>();
		
		for (int index = 0; index < effectparticle.Length; index++) 
		{ 
			effectparticle[index].Play();
		}

		Animation ani = NEffectManager.Instance.monsterAttackEnd.GetComponent <Animation>();
		ani.Play ("BossSkill01");

		NManagerAudio.EasyPlay ("continuous_attack");

		NManagerAudio.EasyPlay ("burst_energy");

		

		yield return new WaitForSeconds(0.25f);
		NLevelAssist.Instance.gameTime = NLevelAssist.Instance.gameTime + addtime;
		
		NLevelAssist.Instance.gameTime = System.Math.Min(gameTime, NLevelAssist.Instance.gameTime);

		globlaRock.Play ("Rock3");

		// time is addtime / 6 rounded up, so 14 gives 3.
		int time = addtime / 6;

		if(addtime % 6 > 0)
		{
			time++;
		}

		yield return new WaitForSeconds(0.25f);

		for(int i = 0;i < startparticle.Length;i++)
		{
			startparticle[i].Stop();
		}
		for(int i = 0;i < endparticle.Length;i++)
		{
			endparticle[i].Stop();
		}
		for(int i = 0;i < effectparticle.Length;i++)
		{
			effectparticle[i].Stop();
		}
		
		NEffectManager.Instance.monsterAttackStart.SetActive(false);
		NEffectManager.Instance.monsterAttackEnd.SetActive(false);

		NManagerAudio.EasyPlay("burst_attack");

		int count = 3;

		for(int i = 0;i < count;i++)
		{
			// Drop chance per try, in percent: with addtime 14 and time 3, 0.5 * 14 / 3 / 3 * 100
			// is about 77.8, so rolls of 0 to 77 drop. The dropped jewel's time value is time,
			// through GetChessmanTypeByNum.
			float tempnum = 0.5f *addtime / time / count * 100;

			int random = Random.Range(0, 100);

			if(random <= tempnum)
			{

				int rewardnum = Random.Range(6, 10);

				GameObject obj = NLevelAssist.Instance.leveluiShow.timerIcon;

				Vector3 pos = new Vector3(obj.transform.position.x, 33f, -5f);
				
				NManagerAudio.Instance.PlayAudio("item_drop");

				ChessmanType type = GetChessmanTypeByNum(time);
				NLevelAssist.Instance.CreateReword(type, pos);
				
				yield return new WaitForSeconds(PlayerAttackInterval);
				
			}
		}
	}
	
	
	/// <summary>
	/// Stops input, combos, any chain in progress and the music; used before the bonus phase.
	/// </summary>
	public void EndGameResetAll() {
		
		_can_input = false;
		
		NLevelAssist.Instance.ClearComboNum();
		
		_is_begin_input = false;
		CancelAllSelectedJewel();
		
		NManagerAudio.Instance.StopBackGroundMusic ();
	}

	/// <summary>
	/// Deselects every chain cell and empties the chain.
	/// </summary>
	public void CancelAllSelectedJewel() {
		for (int i = 0; i < chooseAreaGroups.Count; i++) {
			chooseAreaGroups[i].CancelSelected();
		}
		chooseAreaGroups.Clear();
	}
	
	/// <summary>
	/// Every 0.3 s until NLevelAssist's time reaches gameTime, raises it by 5 (capped at gameTime)
	/// and drops a random reward of type 6 to 9. Example: being 12 s short gives three drops. Input
	/// then opens for the bonus check.
	/// </summary>
	public void StartTimeToProp() {
		
		StartCoroutine("TimeToProp");
	}
	
	private IEnumerator TimeToProp() {
		yield return new WaitForSeconds(0.3f);
		
		while (NLevelAssist.Instance.gameTime < gameTime) {
			NLevelAssist.Instance.gameTime += 5f; 
			NLevelAssist.Instance.gameTime = System.Math.Min(gameTime, NLevelAssist.Instance.gameTime);
			GameObject obj = NLevelAssist.Instance.leveluiShow.timerIcon;
			Vector3 pos = new Vector3(obj.transform.position.x, 33f, -5f);
			int num = Random.Range(6, 10);

			NManagerAudio.Instance.PlayAudio("item_drop");
			NLevelAssist.Instance.CreateReword((ChessmanType)num, pos);
			
			yield return new WaitForSeconds(0.3f);
		}
		
		StartBonusTime();
	}
	
	/// <summary>
	/// Opens input and restarts the timer that CheckBonusState counts.
	/// </summary>
	public void StartBonusTime() {
		_can_input = true;
		bonus_checktime = 0;
	}
	
	/// <summary>
	/// Only a running game pauses, and only once.
	/// </summary>
	private void OnApplicationPause() {
		
		if (!isPause && IsGame()) {
			isPause = true;
			ChangeState(GameState.GST_PAUSE);
		}
	}

	/// <summary>
	/// Pauses only while playing; isPause itself is set inside ChangeState.
	/// </summary>
	public void OnPause() {

		if (!isPause && IsGame()) { 
			ChangeState(GameState.GST_PAUSE);
		}
	}
	
	/// <summary>
	/// Reports the abandoned mission for the current mode, then loads the loading scene with the
	/// lobby as its asynchronous next scene.
	/// </summary>
	public void OnBackToLobby() {

		if(instance.gameMode == GameMode.GM_INFINITE)
		{
			NTalkingData.MissionFailedGame();
		}

		if(instance.gameMode == GameMode.GM_PLAYBYLEVEL)
		{
			NTalkingData.MissionEndPveGame(NGlobal.pvelevelId, NTalkingData.EMissionPveType.Pause);
		}

		Dictionary<string, object> sceneData = new Dictionary<string, object>();
		sceneData.Add("sceneName", "SceneLoading");
		
		Dictionary<string, object> nextSceneData = new Dictionary<string, object>();
		nextSceneData.Add("sceneName", "SceneLobby");
		nextSceneData.Add("sceneLoadMode", "LoadLevelAsync");
		
		sceneData.Add("nextSceneData", nextSceneData);
		
		NManagerScene.Instance.RunScene(sceneData);
	}

	/// <summary>
	/// Counts the main hero, the shown supports in slots 1 to 3, and the friend if present: two
	/// supports plus a friend gives 4.
	/// </summary>
	private int GetHeroAttackNum() {
		int num = 1;

		for (int x = 1; x < 4; x++) {
			if(objHeros[x].activeSelf) {  
				num++;
			}   
		}

		//好友数量
		if (friendData != null) {
			num++;
		}

		return num;

	}

	/// <summary>
	/// Adds the attacker count to the HP bar's hit counter. It then fires supports in slot order
	/// until the first hidden slot, the friend next and the main hero last, PlayerAttackInterval
	/// apart. damages must hold an entry for every slot up to 4.
	/// </summary>
	private IEnumerator HeroPlayAttack(int energynum,List<GameObject> objlist, List<int> damages) {
		
		int num = GetHeroAttackNum();

		NMonster monster = objlist[0].GetComponent<NMonster>();

		monster.hpmanagerobj.GetComponent<NReduceHp> ().HitNum += num;

		if (objHeros.Length > 1 && objHeros[1].activeSelf) {
			for (int x = 1; x < 4; x++) {

				if(objHeros[x].activeSelf)
				{
					comHeros[x].PlayHadoukyuu(energynum,objlist,damages[x]);
					
					yield return new WaitForSeconds(PlayerAttackInterval);
					
				}else {
					break;
				}
			}
		}

		if(friendData != null)
		{
			comHeros[4].PlayHadoukyuu(energynum,objlist,damages[4]);
			
			yield return new WaitForSeconds(PlayerAttackInterval);
		}
		
		//攻击
		comHeros[0].PlayHadoukyuu(energynum,objlist,damages[0]);

	}
	
	
	/// <summary>
	/// args.Data is the attack count; no attack happens when no monster is current.
	/// </summary>
	public void EventHandleAttack(object sender, EventRewardDoneArgs args) {
		List<int> damages;

		List<GameObject> list = CalculateHeroAttack(args.Data, out damages);

		if(list == null)
		{
			return;
		}

		StartCoroutine(HeroPlayAttack(args.Data,list, damages));
	}

	
	
	/// <summary>
	/// Finds the round holding the monster (round 0 if none does). If that round's first monster
	/// has HP 0, it starts the round's departure, removes the round and returns true.
	/// </summary>
	public bool CheckMonsterWalkOff(NMonster monster) {

		if (attackmonsters_list.Count > 0) {
			int index = 0;

			for(int i = 0;i < attackmonsters_list.Count;i++)
			{
				for(int j = 0;j < attackmonsters_list[i].Count;j++)
				{
					if(monster.gameObject == attackmonsters_list[i][j])
					{
						index = i;
						break;
					}
				}
			}
			
			List<GameObject> objlist = attackmonsters_list[index];

			if(objlist.Count > 0)
			{
				NMonster monsterbehaviour = objlist[0].GetComponent<NMonster>();

				if(monsterbehaviour.HP == 0)
				{
					NManagerAudio.EasyPlay("ig_out01");

					StartCoroutine(GetAway(objlist, monsterbehaviour));

					attackmonsters_list.RemoveAt(index);

					return true;
				}else
				{
					Log.Info("monsterbehaviour.HP != 0 ,Dont Delete!!!");
				}
			}

		}

		return false;
	}
	
	/// <summary>
	/// Sends each monster of the round away, PlayerAttackInterval apart, and destroys it 3 s later.
	/// In level mode outside the tutorial, while monsters remain, its Getwaytime drops as time
	/// jewels of at most 5 each: 12 gives 5, 5 and 2.
	/// </summary>
	public IEnumerator GetAway(List<GameObject> objlist, NMonster monsterbehaviour) {

		for(int k = 0;k < objlist.Count;k++)
		{
			yield return new WaitForSeconds(PlayerAttackInterval);

			monsterbehaviour = objlist[k].GetComponent<NMonster>();
			
			monsterbehaviour.GetWay();
			
			
			
			if(gameMode == GameMode.GM_PLAYBYLEVEL && !NTeachManager.IsTeach(ETeachType.ETT_InGame, 1) && nowmonsterindex < monsterdata_list.Count) {
				GameObject obj = NLevelAssist.Instance.leveluiShow.timerIcon;			
				Vector3 pos = objlist[k].transform.position + new Vector3(0,32.5f,0);
				
				NManagerAudio.Instance.PlayAudio("item_drop");
				int time = (int)monsterbehaviour.MosterActorData.mostermaininfo.Getwaytime;

				while(time > 0)
				{
					int num = time - 5;

					if(num < 0)
					{
						num = time;
					}else 
					{
						num = 5;
					}

					time -= num;

					ChessmanType type = GetChessmanTypeByNum(num);
					
					NLevelAssist.Instance.CreateReword(type, pos);
				}
			}

			Destroy(objlist[k], 3f);
		}
	}
	
	
	/// <summary>
	/// Star fever shows the fire effect on each shown hero and speeds the main hero's and friend's
	/// idle animation to 3; OnStopStarFever undoes both.
	/// </summary>
	public void OnBeginStarFever() {
		
		for(int i = 0;i < objHeros.Length; i++)
		{
			
			if(objHeros[i].activeSelf)
			{
				Transform tempob = objHeros[i].transform.FindChild("prop_ui_baozou_huo");
				
				if(tempob != null)
				{
					tempob.gameObject.SetActive(true);
					
					ParticleSystem[] tempmasobjparticales = tempob.GetComponentsInChildren<ParticleSystem>();

					foreach (ParticleSystem temppar in tempmasobjparticales)
					{
						temppar.Play();
					}
				}
				
				
				if(i == 0 || i == 4)
				{
					objHeros[i].animation["monsteridle"].speed = 3;
				}
				
			}
			
		}
	}

	public void OnStopStarFever() {
		for(int i = 0;i < objHeros.Length; i++)
		{
			if(objHeros[i].activeSelf)
			{
				Transform tempob = objHeros[i].transform.FindChild("prop_ui_baozou_huo");
				
				if(tempob != null)
				{
					
					
					ParticleSystem[] tempmasobjparticales = tempob.GetComponentsInChildren<ParticleSystem>();
					
					foreach (ParticleSystem temppar in tempmasobjparticales)
					{
						temppar.Stop();
					}
					
					tempob.gameObject.SetActive(false);
				}

				if(i == 0 || i == 4)
				{
					objHeros[i].animation["monsteridle"].speed = 1;
					
				}
			}
		}
	}

	//冰冻块儿
	public void FrozenJewel(NChecker oJewel) {

		// A null or destroyed checker is ignored; a chessman that is already frozen is only
		// logged.
		if(!oJewel)
		{
			return;
		}

		NChessman nchess = oJewel.jewelCom;

		if(!frozenChessman.Contains (nchess))
		{
			oJewel.Froze();
			
			frozenChessman.Add (nchess);
			
		}else
		{
			Log.Error("frozen jewel has contain in the list");
		}
	}

	/// <summary>
	/// Removes a chessman from the frozen list without unfreezing it; the shown callers call
	/// UnFroze first.
	/// </summary>
	public void RemoveFrozenJewel(NChessman oJewel) {
		
		if(!oJewel)
		{
			return;
		}

		frozenChessman.Remove (oJewel);
	}

	public void TryUnFrozenJewelAround(NChecker pa_around) { 
		
		if(!pa_around)
		{
			return;
		}

		int count = frozenChessman.Count;

		// Walks backwards so that RemoveAt does not skip entries; every frozen chessman next to
		// pa_around is unfrozen.
		for(int i = count - 1;i >= 0;i--)
		{
			NChessman chess = frozenChessman[i];

			if(pa_around.isRimBlock(chess.targetParentBlock.indexX, chess.targetParentBlock.indexY))
			{
				chess.targetParentBlock.UnFroze();

				frozenChessman.RemoveAt(i);
			}

		}
	}

	/// <summary>
	/// Twinkles every cell in the current hint group.
	/// </summary>
	public void StartGuideListAnimation() {

		foreach (NChecker _pa in guidearealist) {
			
			_pa.jewelCom.PlayAnimation("JewelTwinkle");
			
		}

	}

	/// <summary>
	/// Returns the first cell, scanning column by column, whose centre lies within the hit radius
	/// of pos, ignoring z. A new touch uses a fixed 110-pixel diameter converted to world units,
	/// while extending a chain uses areaCheck.
	/// </summary>
	private bool HitObject(Vector3 pos, bool isstart,out NChecker outHitObj) {

		for (int i = 0; i < NGlobal.calculateWidthNum; i++) {
			for (int j = 0; j < NGlobal.calculateHeightNum; j++) {
				
				Vector2 target_ob = new Vector2(listAreaGroups[i][j].gameObject.transform.position.x,listAreaGroups[i][j].gameObject.transform.position.y);
				
				Vector2 rayPos = new Vector2(pos.x,pos.y);
				
				float distance = Vector2.Distance(target_ob,rayPos);
				
				//开始的距离取一半长度
				
				float temp = isstart? (110f / NGlobal.pixelsPerMeter / 2) : NGlobal.areaCheck / 2;

				if(distance <= temp)
				{
					outHitObj = listAreaGroups[i][j];
					return true;
				}
			}
		}
		
		outHitObj = null;
		
		return false;
	}
	
	/// <summary>
	/// The energy sound varies with star fever, fever, or neither.
	/// </summary>
	public void PlayAddEnergySoundEffect(){
		if (NLevelAssist.Instance.IsStarFever())
		{
			
			NManagerAudio.EasyPlay("ig_gst02");
		}
		else if(NLevelAssist.Instance.IsFever())
		{
			NManagerAudio.EasyPlay("ig_gfe05");
		}
		else
		{
			NManagerAudio.EasyPlay("ig_gbt01");
		}
	}
	
	//触发第一类技能 一般英雄
	public void UseSkill(ChessmanType type)
	{
		// Blocks input, arms the hero-skill jewel refill, and marks a skill as running so the win
		// check waits. An unknown type reopens input at once.
		_can_input = false;
		_use_skill = true;
		isskilling = true;
		NManagerAudio.Instance.PlayAudio("ig_gbt04");

		NHero hero = comHeros[NLevel.Instance.HeroSkillIndex];

		switch(type)
		{
		case ChessmanType.CT_SAMAN:
			
			StartCoroutine(SkillShanDianJian(hero.HeroData));
			break;
		case ChessmanType.CT_DAOZEI:

			StartCoroutine(SkillDaoShan(hero.HeroData));

			break;
		case ChessmanType.CT_LIEREN:
		
			StartCoroutine(SkillMiaoZhunSheJi(hero.HeroData));

			break;
		case ChessmanType.CT_ZHANSHI:

			StartCoroutine(SkillLeiTingYiJi(hero.HeroData));
			break;
		case ChessmanType.CT_MUSHI:

			StartCoroutine(SkillZhiLiaoDaoYan(hero.HeroData));
			break;
		case ChessmanType.CT_DELUYI:
			
			StartCoroutine(SkillGeLie(hero.HeroData));
			break;
		case ChessmanType.CT_SHUSHI:
			StartCoroutine(SkillShengMingFenLiu(hero.HeroData));
			break;
		case ChessmanType.CT_FASHI:
			
			StartCoroutine(SkillBingShuangXinXing(hero.HeroData));
			break;
		case ChessmanType.CT_SHENGQISHI:
			
			StartCoroutine(SkillChengJie(hero.HeroData));
			break;
		default:
			
			StartInput();
			break;
		}

	}

	/// <summary>
	/// Skill ids fall into buckets of ten from 100 to 189, so 134 gives HST_LIEREN; anything else
	/// gives HST_NONE.
	/// </summary>
	public HeroSkillType GetSkillType(int type)
	{
		if(type >= 100 && type < 110)
		{
			return HeroSkillType.HST_ZHANSHI;
		}else if(type >= 110 && type < 120)
		{
			return HeroSkillType.HST_SAMAN;
		}else if(type >= 120 && type < 130)
		{
			return HeroSkillType.HST_DAOZEI;
		}else if(type >= 130 && type < 140)
		{
			return HeroSkillType.HST_LIEREN;
		}else if(type >= 140 && type < 150)
		{
			return HeroSkillType.HST_DELUYI;
		}else if(type >= 150 && type < 160)
		{
			return HeroSkillType.HST_MUSHI;
		}else if(type >= 160 && type < 170)
		{
			return HeroSkillType.HST_SHUSHI;
		}else if(type >= 170 && type < 180)
		{
			return HeroSkillType.HST_FSSHI;
		}else if(type >= 180 && type < 190)
		{
			return HeroSkillType.HST_SHENGQISHI;
		}

		return HeroSkillType.HST_NONE;
	}

	/// <summary>
	/// Skill tables are indexed by SkillNum - 1, so SkillNum starts at 1. Each round hits a random
	/// jewel and its jewel neighbours, adds one combo, and scores them with the hero's score key.
	/// </summary>
	private IEnumerator SkillShanDianJian(Herodata data)
	{
		int skillnum = data.mainheroinfo.Skill.SkillNum;

		NLevelAssist.Instance.OnStartSkill();

		RefreshJewelDimShow(true);

		int randomnum = NGlobal.shandianjian[skillnum - 1];

		Vector3 pos = objHeros[0].transform.position + new Vector3(0,5f,0);

		NEffectManager.Instance.UseLuckyFlare(true, pos);

		batchofreward++;
		
		NContainerGame.Instance.ShowHeroSkill(data);
		yield return new WaitForSeconds(this.skillWaitTime);
		
		NContainerGame.Instance.CloseHeroSkill();

		//进行对应次数的消除
		
		while (randomnum > 0) {

			yield return new WaitForSeconds(0.2f);

			NChecker _p = null;

			List<NChecker> temp_list = new List<NChecker>();

			while (_p == null) {

				int index_x = Random.Range(0, NGlobal.calculateWidthNum - 1);
				int index_y = Random.Range(0, NGlobal.calculateHeightNum - 1);
				if (listAreaGroups[index_x][index_y].isJewel) {
					_p = listAreaGroups[index_x][index_y];
				}

			}

			
			temp_list.Add(_p);
			
			NEffectManager.Instance.UseLuckyTrail(_p.transform.position, pos);
			
			for(int j = 0;j < _p.listRimIndex.Count;j++)
			{
				NChecker _pa = GetBlockAreaByIndex((int)_p.listRimIndex[j].x, (int)_p.listRimIndex[j].y);
				if(_pa != null)
				{
					if(!temp_list.Contains(_pa) && _pa.isJewel)
					{
						temp_list.Add(_pa);
					}
				}
			}
			if (temp_list.Count > 0) {
				NManagerAudio.EasyPlay("ig_ilb03");
			}

			NLevelAssist.Instance.AddComboNum(1);
			
			for (int i = 0; i < temp_list.Count; i++) {
				temp_list[i].BombWithEnergyProbability();
			}
			
			NLevelAssist.Instance.CalculateScore(temp_list.Count, _p.transform.position, data.mainheroinfo.SkillScoreKey);
			
			randomnum--;
			
			globlaRock.Play("Rock");
		}
		
		NEffectManager.Instance.UseLuckyFlare(false, pos);
		
		yield return new WaitForSeconds(0.2f);
		
		NLevelAssist.Instance.OnStopSkill();
		NEffectManager.Instance.StopSkillMoveObj();
		

		StartInput();
	}

	/// <summary>
	/// After 0.4 s, freezes the target's jewel neighbours that are not already targeted or frozen
	/// by this skill, and then the target itself.
	/// </summary>
	private IEnumerator SkillFrozen(NChecker _pa, List<NChecker> temp_list,List<NChecker> list) {
		
		yield return new WaitForSeconds(0.4f);
		
		for(int j = 0;j < _pa.listRimIndex.Count;j++)
		{
			NChecker _p = GetBlockAreaByIndex((int)_pa.listRimIndex[j].x, (int)_pa.listRimIndex[j].y);
			if(_p != null)
			{
				if(!temp_list.Contains(_p) && _p.isJewel && !list.Contains(_p))
				{
					list.Add(_p);
					
					FrozenJewel(_p);
				}
			}
		}
		
		FrozenJewel(_pa);
	}

	/// <summary>
	/// Doubles skillvalue, and with it every hero's damage in CalculateHeroAttack, for the number
	/// of seconds in the shengmingfenliu table; ChangeSkillValue restores it to 1. Input reopens
	/// after 0.2 s while the doubling continues.
	/// </summary>
	private IEnumerator SkillShengMingFenLiu(Herodata data) {
		
		NLevelAssist.Instance.OnStartSkill();
		
		RefreshJewelDimShow(true);
		
		batchofreward++;
		
		NContainerGame.Instance.ShowHeroSkill(data);
		yield return new WaitForSeconds(this.skillWaitTime);
		
		NContainerGame.Instance.CloseHeroSkill();
		
		//approtion change
		NEffectManager.Instance.UseFenLiu(true);
		//DoubleNum

		skillvalue = 2;
		
		int currentnum = data.mainheroinfo.Skill.SkillNum;
		
		currentnum = NGlobal.shengmingfenliu[currentnum - 1];
		
		Invoke ("ChangeSkillValue", currentnum);
		
		yield return new WaitForSeconds(0.2f);
		
		NLevelAssist.Instance.OnStopSkill();
		NEffectManager.Instance.StopSkillMoveObj();
		
		StartInput();
	}

	private void ChangeSkillValue() {
		
		//approtions back up
		skillvalue = 1;
		
		NEffectManager.Instance.UseFenLiu(false);
	}


	/// <summary>
	/// Picks the table's count of distinct jewel cells, with up to 50 random tries per pick, and
	/// freezes each with its neighbours. After 0.8 s it unfreezes and bombs the targets and then
	/// the neighbours, removing them from frozenChessman.
	/// </summary>
	private IEnumerator SkillBingShuangXinXing(Herodata data) {

		int currentnum = data.mainheroinfo.Skill.SkillNum;

		currentnum = NGlobal.baofengxue[currentnum - 1];
		//发动技能
		NLevelAssist.Instance.OnStartSkill();

		Vector3 pos = objHeros[0].transform.position + new Vector3(0,5f,0);
		
		RefreshJewelDimShow(true);

		batchofreward++;

		NContainerGame.Instance.ShowHeroSkill(data);
		yield return new WaitForSeconds(this.skillWaitTime);

		NContainerGame.Instance.CloseHeroSkill();

		List<NChecker> temp_list = new List<NChecker>();
		List<NChecker> list = new List<NChecker>();
		
		// 每一轮freeze
		
		RefreshJewelDimShow(true);
		while (currentnum > 0) {

			for (int count = 0;count < 50;count++) {
				int index_x = Random.Range (0, NGlobal.calculateWidthNum - 1);
				int index_y = Random.Range (0, NGlobal.calculateHeightNum - 1);
				
				if (!temp_list.Contains(listAreaGroups [index_x] [index_y]) && listAreaGroups [index_x][index_y].isJewel) {
					
					currentnum--;
					temp_list.Add (listAreaGroups [index_x] [index_y]);
					
					NManagerAudio.Instance.PlayAudio("hero_assassin");
					
					NEffectManager.Instance.UseSkillObject(listAreaGroups [index_x] [index_y].transform.position);
					
					yield return new WaitForSeconds(0.25f);
					
					StartCoroutine(SkillFrozen(listAreaGroups [index_x] [index_y], temp_list,list));
					
					break;
					
				}
			}
			
		}
		
		//真正消除
		yield return new WaitForSeconds(0.8f);
		
		for (int i = 0; i < temp_list.Count; i++) {
			temp_list [i].UnFroze ();
			
			RemoveFrozenJewel(temp_list[i].jewelCom);
			
			temp_list [i].BombWithEnergyProbability ();
		}
		
		for (int i = 0; i < list.Count; i++) {
			list [i].UnFroze ();
			
			RemoveFrozenJewel(list[i].jewelCom);
			
			list [i].BombWithEnergyProbability ();
		}
		
		yield return new WaitForSeconds(0.5f);
		
		NLevelAssist.Instance.OnStopSkill();

		StartInput();
	}

	/// <summary>
	/// Recolours using one of four tables chosen by SkillNum (4 and above share the last). Rows are
	/// walked in the outer loop, so these tables run row by row, unlike the column-major brush
	/// tables; only entries equal to 1 change a jewel, to type 1.
	/// </summary>
	private IEnumerator SkillChengJie(Herodata data) {
		
		int currentnum = data.mainheroinfo.Skill.SkillNum;

			
			//发动技能
			NLevelAssist.Instance.OnStartSkill();
			 
			RefreshJewelDimShow(true);

			batchofreward++;
			
			NContainerGame.Instance.ShowHeroSkill(data);
			yield return new WaitForSeconds(this.skillWaitTime);
			
			NContainerGame.Instance.CloseHeroSkill();

			globlaRock.Play ("Rock");

			NManagerAudio.Instance.PlayAudio("hero_priest");

			int index = 0;

			int [] table;

			if(currentnum == 1)
			{
				table = NGlobal.chengjie0;
			}else if(currentnum == 2)
			{
				table = NGlobal.chengjie1;
			}else if(currentnum == 3)
			{
				table = NGlobal.chengjie2;
			}else
			{
				table = NGlobal.chengjie3;
			}

			for (int j = 0; j < NGlobal.calculateHeightNum; j++) {
				yield return new WaitForSeconds(propBrushWaitTime);
				
				for (int i = 0; i < NGlobal.calculateWidthNum; i++) {
					if (listAreaGroups[i][j].isJewel && table[index] == 1) {
						listAreaGroups[i][j].ChangeType((ChessmanType)table[index],true);	
						
						NChessman jewel = listAreaGroups[i][j].jewelCom;
					}
					
					index++;
				}
			}
			
			NLevelAssist.Instance.AddComboNum(1);
			
			NEffectManager.Instance.StopSkillMoveObj();
			
			NLevelAssist.Instance.OnStopSkill();
			StartInput();
	}
	
	

	/// <summary>
	/// Picks the table's count of distinct jewel cells, with up to 200 random tries each, then
	/// strikes them one by one 0.08 s apart, scoring 1 per cell.
	/// </summary>
	private IEnumerator SkillDaoShan(Herodata data) {

		batchofreward++;

		int currentnum = data.mainheroinfo.Skill.SkillNum;
		
		NLevelAssist.Instance.OnStartSkill();

		RefreshJewelDimShow(true);

		Vector3 pos = objHeros[0].transform.position + new Vector3(0,5f,0);

		int randomnum = NGlobal.daoshan[currentnum - 1];
		
		NContainerGame.Instance.ShowHeroSkill(data);
		yield return new WaitForSeconds(this.skillWaitTime);
		
		NContainerGame.Instance.CloseHeroSkill();
		
		globlaRock.Play ("Rock");

		List<NChecker> temp_list = new List<NChecker>();
		
		while (randomnum > 0) {
			//在普通备选中随机找出一个备选点

			for(int i = 0; i < 200;i++)
			{
				int index_x = Random.Range (0, NGlobal.calculateWidthNum - 1);
				int index_y = Random.Range (0, NGlobal.calculateHeightNum - 1);
				
				if (!temp_list.Contains(listAreaGroups [index_x] [index_y]) && listAreaGroups [index_x][index_y].isJewel) {

					randomnum--;

					temp_list.Add (listAreaGroups [index_x] [index_y]);

					break;
				}
			}
		}
		
		for (int i = 0; i < temp_list.Count; i++) {
			
			NManagerAudio.Instance.PlayAudio("hero_assassin");
			
			GameObject skill = NEffectManager.Instance.UseSkillMoveObj("fx_daozei_skill_1", temp_list[i].transform.position + new Vector3(0,1f,0),pos,true);
			
			yield return new WaitForSeconds(0.08f);
			
			temp_list[i].BombWithEnergyProbability();
			
			NLevelAssist.Instance.CalculateScore(1, temp_list[i].transform.position, data.mainheroinfo.SkillScoreKey);
			NLevelAssist.Instance.AddComboNum(1);
			
			skill.SetActive(false);

		}

		yield return new WaitForSeconds(0.5f);

		NEffectManager.Instance.StopSkillMoveObj();

		NLevelAssist.Instance.OnStopSkill();
		
		StartInput();
	}

	/// <summary>
	/// Bombs column 3 for SkillNum 1 or 2 and columns 2 to 4 otherwise, row by row 0.05 s apart. It
	/// then refills the board and drops SkillNum random rewards at the main hero.
	/// </summary>
	private IEnumerator SkillMiaoZhunSheJi(Herodata data) {
		
		int currentnum = data.mainheroinfo.Skill.SkillNum;
		
		//发动技能
		NLevelAssist.Instance.OnStartSkill();

		RefreshJewelDimShow(true);

		batchofreward++;

		NContainerGame.Instance.ShowHeroSkill(data);

		GameObject obj = NEffectManager.Instance.UseSkillByActionID(data.mainheroinfo.Skill.SkillType,new Vector3(0,0,0));
		//fx_skill_130
		obj.GetComponentInChildren<Animation>().Play("fx_skill_130");


		yield return new WaitForSeconds(this.skillWaitTime);

		NEffectManager.Instance.StopSkillMoveObj();
		NContainerGame.Instance.CloseHeroSkill();

		NLevelAssist.Instance.AddComboNum(1);
		//选中中线
		
		Vector3 pos = listAreaGroups [3] [0].transform.position + new Vector3 (0, 20f, 0);

		Vector3 tarpos = listAreaGroups [3] [0].transform.position + new Vector3 (0, -100f, 0);

		NEffectManager.Instance.UseSkillMoveObj("fx_lieren_skill_1", tarpos,pos,false);

		globlaRock.Play ("Rock");

		NManagerAudio.Instance.PlayAudio("hero_hunter");

		NEffectManager.Instance.UseSkillStartMove();
		
		int count = 0;
		
		for (int j = 0; j < NGlobal.calculateHeightNum; j++) {
			
			if(currentnum == 1 || currentnum == 2)
			{
				if (listAreaGroups[3][j].isJewel) {

					count++;
					
					listAreaGroups[3][j].BombWithEnergyProbability();
				}
				
			}else
			{
				for (int i = 2; i < 5; i++) {
					if (listAreaGroups[i][j].isJewel) {


						count++;
						
						listAreaGroups[i][j].BombWithEnergyProbability();

					}
				}
			}
			yield return new WaitForSeconds(0.05f);
		}

		NLevelAssist.Instance.CalculateScore(count, new Vector3(0,-18f,0), data.mainheroinfo.SkillScoreKey);

		yield return new WaitForSeconds(0.15f);

		NLevelAssist.Instance.OnStopSkill();
		NEffectManager.Instance.StopSkillMoveObj();

		// _use_skill is cleared for this refill so that it does not plant the hero skill jewel,
		// then re-armed for a later refill.
		_use_skill = false;
		CalculateCreateNewJewel();
		_use_skill = true;

		yield return new WaitForSeconds(0.15f);

		for (int i = 0; i < currentnum; i++) {
			int rewardnum = Random.Range(6, 10);
			Vector3 rewardpos = new Vector3(objHeros[0].transform.position.x, objHeros[0].transform.position.y, -30f);
			NLevelAssist.Instance.CreateReword((ChessmanType)rewardnum, rewardpos);
		}
		
		StartInput();
		
	}



	/// <summary>
	/// leitingyijitable gives each cell a ring number. Rings 1 up to the table count are bombed
	/// outward, 0.05 s apart, and scored together.
	/// </summary>
	private IEnumerator SkillLeiTingYiJi(Herodata data) {
		
		int currentnum = data.mainheroinfo.Skill.SkillNum;
		
		//发动技能
		NLevelAssist.Instance.OnStartSkill();
		RefreshJewelDimShow(true);

		batchofreward++;

		NContainerGame.Instance.ShowHeroSkill(data);
		
		yield return new WaitForSeconds(this.skillWaitTime);
		
		NContainerGame.Instance.CloseHeroSkill();

		yield return new WaitForSeconds(0.25f);
		globlaRock.Play ("Rock");

		NEffectManager.Instance.UseLowerSkillByActionID(data.mainheroinfo.Skill.SkillType,new Vector3(0,30f,0));
		NManagerAudio.Instance.PlayAudio("hero_fighter");

		yield return new WaitForSeconds(0.5f);

		int currentleginum = NGlobal.leitingyiji[currentnum - 1];

		int bombcount = 0;


		for (int i = 0; i < currentleginum; i++) {
			//寻找一圈内的所有宝石

			List<NChecker> temp_list = new List<NChecker>();

			for(int k = 0;k < NGlobal.leitingyijitable.Length;k++)
			{
				// Index k maps to column k / 6 and row k % 6, so the table assumes six rows; k =
				// 13 is column 2, row 1.
				int tempnum = k / 6;

				if(NGlobal.leitingyijitable[k] == (i + 1) && listAreaGroups[tempnum][k % 6].isJewel)
				{
					temp_list.Add(listAreaGroups[tempnum][k % 6]);
				}
			}

			for (int j = 0; j < temp_list.Count; j++) {
					bombcount++;
					temp_list[j].BombWithEnergyProbability();
			}
			
			yield return new WaitForSeconds(0.05f);
		}
		
		
		
		NLevelAssist.Instance.AddComboNum(1);
		
		NLevelAssist.Instance.CalculateScore(bombcount, new Vector3(0,-18f,0), data.mainheroinfo.SkillScoreKey);

		NEffectManager.Instance.StopSkillMoveObj();
		
		NLevelAssist.Instance.OnStopSkill();
		
		StartInput();
		
	}

	/// <summary>
	/// Works like the brush: the table is chosen by SkillNum (4 and above share the last) and
	/// walked column by column, and each non-zero entry changes a jewel to that type.
	/// </summary>
	private IEnumerator SkillZhiLiaoDaoYan(Herodata data) {
		
		int currentnum = data.mainheroinfo.Skill.SkillNum;
		
		//发动技能
		NLevelAssist.Instance.OnStartSkill();
		RefreshJewelDimShow(true);

		batchofreward++;

		NContainerGame.Instance.ShowHeroSkill(data);
		yield return new WaitForSeconds(this.skillWaitTime);
		
		NContainerGame.Instance.CloseHeroSkill();
		
		globlaRock.Play ("Rock");

		NManagerAudio.Instance.PlayAudio("hero_priest");

		int index = 0;

		int [] table;

		if(currentnum == 1)
		{
			table = NGlobal.zhiliaodaoyan0;
		}else if(currentnum == 2)
		{
			table = NGlobal.zhiliaodaoyan1;
		}else if(currentnum == 3)
		{
			table = NGlobal.zhiliaodaoyan2;
		}else
		{
			table = NGlobal.zhiliaodaoyan3;
		}

		for (int i = 0; i < NGlobal.calculateWidthNum; i++) {
			yield return new WaitForSeconds(propBrushWaitTime);
			
			for (int j = 0; j < NGlobal.calculateHeightNum; j++) {
				if (listAreaGroups[i][j].isJewel && table[index] != 0) {
					listAreaGroups[i][j].ChangeType((ChessmanType)table[index],true);	
					
					NChessman jewel = listAreaGroups[i][j].jewelCom;
				}
				
				index++;
			}
		}
		
		NLevelAssist.Instance.AddComboNum(1);
		
		NEffectManager.Instance.StopSkillMoveObj();
		
		NLevelAssist.Instance.OnStopSkill();
		
		StartInput();
		
	}
	
	/// <summary>
	/// Plays up to four strike effects by level, then bombs every jewel whose gelietable entry is
	/// between 1 and the level. Example: level 2 takes cells tagged 1 or 2.
	/// </summary>
	private IEnumerator SkillGeLie(Herodata data) {
		
		batchofreward++;

		int currentnum = data.mainheroinfo.Skill.SkillNum;
		
		//发动技能
		NLevelAssist.Instance.OnStartSkill();
		RefreshJewelDimShow(true);

		NContainerGame.Instance.ShowHeroSkill(data);
		yield return new WaitForSeconds(this.skillWaitTime);
		
		NContainerGame.Instance.CloseHeroSkill();
		
		int decidenum = NGlobal.gelie[currentnum - 1];
		
		yield return new WaitForSeconds(0.25f);
		globlaRock.Play ("Rock");

		if(decidenum >= 1)
		{
			NEffectManager.Instance.UseLowerSkillByActionID(data.mainheroinfo.Skill.SkillType,new Vector3(0,50f,0));
		}
		if(decidenum >= 2)
		{
			NEffectManager.Instance.UseLowerSkillByActionID(data.mainheroinfo.Skill.SkillType,new Vector3(0,30f,0));
		}
		if(decidenum >= 3)
		{
			NEffectManager.Instance.UseLowerSkillByActionID(data.mainheroinfo.Skill.SkillType,new Vector3(0,10f,0));
		}

		if(decidenum >= 4)
		{
			NEffectManager.Instance.UseLowerSkillByActionID(14001,new Vector3(0,10f,0));
			NEffectManager.Instance.UseLowerSkillByActionID(14001,new Vector3(0,30f,0));
			NEffectManager.Instance.UseLowerSkillByActionID(14001,new Vector3(0,50f,0));
		}

		NManagerAudio.Instance.PlayAudio("hero_druid");

		yield return new WaitForSeconds(1f);

		List<NChecker> temp_list = new List<NChecker>();
		
		for(int k = 0;k < NGlobal.gelietable.Length;k++)
		{
			int tempnum = k / 6;

			if(NGlobal.gelietable[k] <= decidenum && NGlobal.gelietable[k] != 0 && listAreaGroups[tempnum][k % 6].isJewel)
			{
				temp_list.Add(listAreaGroups[tempnum][k % 6]);
			}
		}
		
		for (int j = 0; j < temp_list.Count; j++) {
				temp_list[j].BombWithEnergyProbability();
		}

		NLevelAssist.Instance.CalculateScore(temp_list.Count, new Vector3(0,-18f,0), data.mainheroinfo.SkillScoreKey);

		yield return new WaitForSeconds(0.05f);
		NLevelAssist.Instance.AddComboNum(1);
		
		NEffectManager.Instance.StopSkillMoveObj();
		NLevelAssist.Instance.OnStopSkill();
		
		StartInput();
		
	}
}
