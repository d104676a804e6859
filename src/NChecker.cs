/*
 * Represents one board cell: its grid index, the piece on it (object, NChessman component, current
 * type and pre-freeze type), its selection sprites, and its burst, stay and fly effects. Create
 * records the cell's six neighbour indices, builds the burst particle and spawns a piece through
 * CreateJewel, which reuses pooled objects from NLevel queues before instantiating new ones. Every
 * type change passes through UpdateNormalAndPopGroup, which keeps this cell in exactly the right
 * NLevel list. Bomb plays the burst and clears the piece, and FixedUpdate later hides the burst
 * and moves any flying effect. CreateAreaObject must run before selection calls or DeleteJewel,
 * since they toggle its objects.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class NChecker : MonoBehaviour
{
	public AnimationCurve fly_curve;
	[System.NonSerialized]
	public GameObject JewelEffectStay;
	[System.NonSerialized]
	public GameObject JewelEffectFly;
	[System.NonSerialized]
	public float fly_time;
	[System.NonSerialized]
	public float fly_particle_time;

	[System.NonSerialized]
	public Vector3[] fly_point = new Vector3[2];
	
	[System.NonSerialized]
	public int indexX;
	[System.NonSerialized]
	public int indexY;
	[System.NonSerialized]
	public ChessmanType jewelType = ChessmanType.CT_NONE;
	/// <summary>
	/// Holds the type a piece had before Froze replaced it with CT_FORZE, so UnFroze can restore
	/// it.
	/// </summary>
	[System.NonSerialized]
	public ChessmanType lastjewelType = ChessmanType.CT_NONE;
	[System.NonSerialized]
	public GameObject jewel;
	[System.NonSerialized]
	public NChessman jewelCom;
	[System.NonSerialized]
	public GameObject jewelArea;
	[System.NonSerialized]
	public GameObject line;
	[System.NonSerialized]
	public GameObject linePoint;
	/// <summary>
	/// Seconds left before the burst effect is hidden; Bomb resets it to 2, and FixedUpdate counts
	/// it down.
	/// </summary>
	private GameObject _particleBomb;
	private bool selected = false;
	private float bombTime = 2.0f;
	/// <summary>
	/// Percent chance, out of 100, that BombWithEnergyProbability also grants energy.
	/// </summary>
	private static readonly int ENERGY_PROBABILITY = 50;
    private List<Vector2> _listRimIndex = new List<Vector2>();
    public List<Vector2> listRimIndex
    {
        get
        {
            return _listRimIndex;
        }
    }
	private bool _canselete = true;
    /// <summary>
    /// True only with a piece present, a type value below 181, the piece's own canSelect and the
    /// local flag; setting false also dims the piece.
    /// </summary>
    public bool CanSelete {
        get{
            if (jewel != null)
            {
                return ((int)jewelType < 181) && jewelCom.canSelect && _canselete;
            }
            return false;
        }
        set { 
            _canselete = value; 
            JewelDimShow(!_canselete);
        }
    }

	void FixedUpdate()
	{
		// Once the countdown drops below zero, the burst stays hidden until the next Bomb restarts
		// it.
		if (bombTime < 0.0f)
		{
			if ( _particleBomb && _particleBomb.activeSelf )
			{
				_particleBomb.SetActive(false);
			}
		}
		else
		{
			bombTime -= Time.deltaTime;
		}

		UpdateEffectFly();
	}

	/// <summary>
	/// Stores the six neighbours: up, down, left, right and two diagonals whose row depends on
	/// column parity. For ix=2, iy=3 the diagonals are (1,4) and (3,4); for ix=3 they are (2,2) and
	/// (4,2). The list is only appended to, so calling this twice on one cell leaves duplicates.
	/// </summary>
	void AddRimIndex(int ix, int iy)
	{
		indexX = ix;
		indexY = iy;

        _listRimIndex.Add(new Vector2(ix, iy - 1));
        _listRimIndex.Add(new Vector2(ix, iy + 1));
        _listRimIndex.Add(new Vector2(ix - 1, iy));
        _listRimIndex.Add(new Vector2(ix + 1, iy));
		//change index
		int alteration = (ix % 2 == 0) ? 2 : 0;
        _listRimIndex.Add(new Vector2(ix - 1, iy - 1 + alteration));
        _listRimIndex.Add(new Vector2(ix + 1, iy - 1 + alteration));
	}

	public void Create(int ix, int iy, ChessmanType type = ChessmanType.CT_NONE)
	{
		AddRimIndex( ix, iy );
        CreateParticle();
		if(type == ChessmanType.CT_NONE)
		{
			// Random.Range with ints excludes the maximum, hence the +1 to include maxJewelNum.
			type = (ChessmanType)UnityEngine.Random.Range(1, NLevel.Instance.maxJewelNum +1);
		}
		// The spawn height grows with calculateHeightNum minus iy, 20 units per row, so rows with
		// smaller iy start higher; isfirst is true, so the piece gets movebytime false.
		CreateJewel(
			type, 
			transform.localPosition + new Vector3(0, NGlobal.jewelCreateY + (NGlobal.calculateHeightNum - iy) * 20, 0),
			true);
	}

	/// <summary>
	/// Picks a normal type weighted by how often each type sits on the neighbouring cells. Each
	/// weight is (count + parameterA) ^ parameterB, and a roll in 0..9999 is matched against
	/// cumulative weights scaled to 10000. Example with three types, counts [2,0,1], a=1, b=2:
	/// weights 9,1,4, total 14, cumulative bounds about 6429, 7143, 10000, so a roll of 7000 gives
	/// type 2.
	/// </summary>
	public ChessmanType RandomJewelType()
	{
		float param_a = NLevel.Instance.parameterA;
		float param_b = NLevel.Instance.parameterB;
		int maxJewelCnt = NLevel.Instance.maxJewelNum;
		double[] typenum = new double[maxJewelCnt];

		for (int i = 0; i < this.listRimIndex.Count; i++)
		{
            NChecker blockArea = NLevel.Instance.GetBlockAreaByIndex((int)listRimIndex[i].x, (int)listRimIndex[i].y);
			if(blockArea != null && blockArea.isJewel)
			{
				// Neighbour types are 1-based, while the count array is 0-based.
				int type = (int)blockArea.jewelType - 1;
				typenum[type] += 1;
			}
		}

		for (int i = 0; i < typenum.Length; i++)
		{
			typenum[i] = Math.Pow(typenum[i] + param_a, param_b);
		}

		int random = UnityEngine.Random.Range(0, 10000);
		double total = 0;
		for (int i = 0; i < typenum.Length; i++)
		{
			total += typenum[i];
		}

		// All-zero weights fall back to a uniform pick.
		if (total == 0)
		{
			return (ChessmanType)UnityEngine.Random.Range(1, NLevel.Instance.maxJewelNum + 1);
		}

		double pre = 10000.0d / total;
		double trip = 0;
		for (int i = 0; i < typenum.Length; i++)
		{
			trip += (pre * typenum[i]);
			if (random < trip)
			{
				return (ChessmanType)(i + 1);
			}
		}

		// Reached only if rounding leaves the roll at or above the last cumulative bound.
		return (ChessmanType)UnityEngine.Random.Range(1, NLevel.Instance.maxJewelNum + 1);
	}

	public bool IsNormalJewel()
	{
        if ((jewelType != ChessmanType.CT_NONE && jewelType <= ChessmanType.CT_JEWEL5))
			return true;
		return false;
	}

	public bool IsPropJewel()
	{
		if (jewelType > ChessmanType.CT_JEWEL5 && (int)jewelType <= 181)
			return true;
		return false;
	}

	public bool IsHeroJewel()
	{
		if (jewelType == ChessmanType.CT_HEROSKILL)
			return true;
		return false;
	}
    public void Bomb()
    {
        // Only normal jewel types trigger the unfreezing of surrounding pieces.
        if (NLevel.Instance && jewelType >= ChessmanType.CT_JEWEL1 && jewelType <= ChessmanType.CT_JEWEL5)
        {
            NLevel.Instance.TryUnFrozenJewelAround(this);
        }
        NLevelAssist.Instance.curRemoveNum++;
        if (_particleBomb)
        {
            _particleBomb.SetActive(true);
            // Stopping before Play restarts the particle from the beginning even if it is still
            // running.
            _particleBomb.GetComponentInChildren<ParticleSystem>().Stop();
            _particleBomb.GetComponentInChildren<ParticleSystem>().Play();
            bombTime = 2.0f;
        }
        DeleteJewel(true);
    }
	public void BombWithEnergy()
	{
		Bomb();

		// During star fever, three energy items are spawned from this cell instead of one.
		if (NLevelAssist.Instance.IsStarFever())
		{
			NRemovableItemManager.Instance.AddEnergy(this.gameObject.transform.position, NLevel.Instance.EventHandleAttack, NLevel.Instance.BatchofReward);
			NRemovableItemManager.Instance.AddEnergy(this.gameObject.transform.position, NLevel.Instance.EventHandleAttack, NLevel.Instance.BatchofReward);
			NRemovableItemManager.Instance.AddEnergy(this.gameObject.transform.position, NLevel.Instance.EventHandleAttack, NLevel.Instance.BatchofReward);
		}
		else
		{
			NRemovableItemManager.Instance.AddEnergy(this.gameObject.transform.position, NLevel.Instance.EventHandleAttack, NLevel.Instance.BatchofReward);
		}
	}

	//Try bomb with probability
	public bool BombWithEnergyProbability()
	{
		// Range(0, 100) yields 0..99, so values below 50 give a 50% chance.
		int probability = UnityEngine.Random.Range(0, 100);

		// A hero-skill piece is left in place and reports false.
		if (jewelType == ChessmanType.CT_HEROSKILL)
		{
			return false;
		}

		if (probability < ENERGY_PROBABILITY)
		{
			BombWithEnergy();
			return true;
		}
		else
		{
			Bomb();
			return false;
		}
	}

	public Vector2 IndexPos()
	{
		Vector2 vec = new Vector2(indexX, indexY);
		return vec;
	}

	public bool isRimBlock(int ix, int iy)
	{
        Vector2 vec = new Vector2(ix, iy);

		// Vector2 equality is exact, so this matches only the integer indices stored by
		// AddRimIndex.
		return _listRimIndex.Contains(vec);
	}

	public void DoLine(bool isend, Vector3 pos, float angle)
	{
		line.transform.eulerAngles = new Vector3(0.0f, 0.0f, angle);
		line.transform.localPosition = pos;
		line.SetActive(true);
	}

	public void DoSelected()
	{
		selected = true;
		// Selecting plays the piece scale animation and shows the link endpoint and the animated
		// area marker.
		jewelCom.PlayAnimation("JewelScale");
		linePoint.SetActive(true);
		jewelArea.SetActive(true);
		jewelArea.animation.Play("AreaScale");
	}

	public void CancelSelected()
	{
		selected = false;
		jewelArea.SetActive(false);
		// Scale is reset to zero so the next AreaScale animation starts from nothing.
		jewelArea.transform.localScale = Vector3.zero;
		line.SetActive(false);
		linePoint.SetActive(false);
	}
	
	public bool isJewel
	{
		get
		{
			return (jewelType > ChessmanType.CT_NONE && jewelType <= ChessmanType.CT_JEWEL5);
		}
	}
	
	/// <summary>
	/// With isdestroy false, the piece object is only unlinked from this cell and left alive, as
	/// when it is handed on. Both types are cleared, selection visuals are hidden, and the cell
	/// leaves both NLevel groups. Nothing happens when no piece is present.
	/// </summary>
	public void DeleteJewel(bool isdestroy = false)
	{
		if (jewel)
		{
			if (isdestroy)
			{
				jewelCom.Remove();
			}
			jewel = null;
			jewelCom = null;
			jewelType = ChessmanType.CT_NONE;
			lastjewelType = ChessmanType.CT_NONE;
			CancelSelected();
			UpdateNormalAndPopGroup();
		}
	}

	public void Froze()
	{
		// The current type must be saved before ChangeType overwrites it.
		lastjewelType = jewelType;
        ChangeType(ChessmanType.CT_FORZE, false);

		jewelCom.Frozen();
	}
    public void UnFroze()
    {
        if (jewel != null)
        {
            jewelCom.UnFrozen();
            ChangeType(lastjewelType, false);
        }
        else
        {
            Log.Error("unfroze error");
        }
    }
    /// <summary>
    /// CT_NONE asks for a neighbour-weighted random type. The effect is refreshed only for
    /// selectable pieces. With docreateanim, the sprite is renamed to jewel_&lt;type&gt;, and the
    /// create animation is skipped when the previous type was frozen.
    /// </summary>
    public void ChangeType(ChessmanType type, bool docreateanim = true)
    {
        if (jewel == null)
        {
            return;
        }
        if (type == ChessmanType.CT_NONE)
        {
            jewelType = RandomJewelType();
        }
        else
        {
            jewelType = type;
        }

        UpdateNormalAndPopGroup();

        if (jewelCom.canSelect)
        {
            jewelCom.SetJewelEffect(jewelType);
        }

        if (docreateanim)
        {
            string name = string.Format("jewel_{0}", (int)jewelType);
           jewelCom.spriteName = name;
            if (lastjewelType != ChessmanType.CT_FORZE)
            {
                jewelCom.PlayAnimation("JewelCreate");
            }
        }
    }

	public void JewelShake()
	{
		if (jewel)
		{
			jewelCom.PlayAnimation("JewelShake");
		}

	}

    /// <summary>
    /// Takes over a piece object that already exists, with its types, and makes this cell its
    /// target parent so it belongs here.
    /// </summary>
    public void TransmitJewel(ChessmanType type,ChessmanType lasttype,ref GameObject _jewel)
    {
        jewel = _jewel;
        jewelCom = jewel.GetComponent<NChessman>();
        jewelType = type;
        lastjewelType = lasttype;
        jewelCom.targetParent = this.gameObject;
        UpdateNormalAndPopGroup();
    }

	//Update normaljewel and propjewel area group
	void UpdateNormalAndPopGroup()
	{
		if(jewelType > ChessmanType.CT_NONE && jewelType <= ChessmanType.CT_JEWEL5)
		{
			NLevel.Instance.propAreaGroups.Remove(this);
			if (!NLevel.Instance.normalAreaGroups.Contains(this))
			{
				NLevel.Instance.normalAreaGroups.Add(this);
			}
		}
		else if (jewelType == ChessmanType.CT_HEROSKILL || jewelType == ChessmanType.CT_NONE)
		{
            NLevel.Instance.normalAreaGroups.Remove(this);
            NLevel.Instance.propAreaGroups.Remove(this);
		}
		else if (jewelType > ChessmanType.CT_JEWEL5 && (int)jewelType < 181)
		{
			NLevel.Instance.normalAreaGroups.Remove(this);

			if (!NLevel.Instance.propAreaGroups.Contains(this))
			{
				NLevel.Instance.propAreaGroups.Add(this);
			}
		}
	}
	
	public void CreateAreaObject()
	{
		// The area marker, link line and link endpoint are all copies of the same effect template,
		// given different sprites, hidden, and placed at this cell's position.
		jewelArea = Instantiate(NLevel.Instance.effectObj) as GameObject;
		jewelArea.SetActive(false);
		jewelArea.GetComponent<tk2dSprite>().SetSprite("areaEffect");
		jewelArea.transform.parent = NLevel.Instance.jewelAreaGroups.transform;
		jewelArea.transform.localPosition = transform.localPosition;
		
		line = Instantiate(NLevel.Instance.effectObj) as GameObject;
		line.SetActive(false);
		line.GetComponent<tk2dSprite>().SetSprite("bridge");
		line.transform.parent = NLevel.Instance.lineGroups.transform;
		line.transform.localPosition = transform.localPosition;
		
		linePoint = Instantiate(NLevel.Instance.effectObj) as GameObject;
		linePoint.SetActive(false);
		linePoint.GetComponent<tk2dSprite>().SetSprite("bridge_end");
		linePoint.transform.parent = NLevel.Instance.lineGroups.transform;
		linePoint.transform.localPosition = transform.localPosition;
	}

    /// <summary>
    /// The branch is chosen from the requested type, while sprite names use the resolved jewelType.
    /// Hero pieces take the next entry of herodatalist; once it is exhausted, friendData is used
    /// once with HeroSkillIndex set to 4, and otherwise the method returns false. Each branch
    /// dequeues a pooled object of its kind, or instantiates a template when the queue is empty.
    /// </summary>
    public bool CreateJewel(ChessmanType type,Vector3 create_pos ,bool isfirst=false)
    {

        if (type == ChessmanType.CT_NONE)
        {
            jewelType = RandomJewelType();
        }
        else
        {
            jewelType = type;
        }

        UpdateNormalAndPopGroup();

        //get herodata
        string resname;
        Herodata herodata = null;
        // Only hero pieces get hero data; for every other type, SkillHeroData is set to null.
        if (type == ChessmanType.CT_HEROSKILL)
        {
            if (NLevel.Instance.HeroSkillIndex < NLevel.Instance.herodatalist.Count - 1)
            {
                NLevel.Instance.HeroSkillIndex++;
                herodata = NLevel.Instance.herodatalist[NLevel.Instance.HeroSkillIndex];
            }
            else if (NLevel.Instance.friendData != null && NLevel.Instance.isCreateFriendHero == false)
            {
                NLevel.Instance.isCreateFriendHero = true;
                NLevel.Instance.HeroSkillIndex = 4;
                herodata = NLevel.Instance.friendData;
            }
            else
            {
                return false;
            }

            resname = herodata.localheroinfo.ResourceName;


            if (NLevel.Instance.herojewelobj_queue.Count > 0)
            {
                jewel = NLevel.Instance.herojewelobj_queue.Dequeue();
            }
            else
            {
                jewel = Instantiate(NLevel.Instance.heroChmObj) as GameObject;
            }
            jewelCom = jewel.GetComponent<NChessman>();
        }

        else if (type <= ChessmanType.CT_JEWEL5 || type == ChessmanType.CT_STONE || type == ChessmanType.CT_FORZE)
        {
            resname = string.Format("jewel_{0}", (int)jewelType);
            if (NLevel.Instance.normaljewelobj_queue.Count > 0)
            {
                jewel = NLevel.Instance.normaljewelobj_queue.Dequeue();
            }
            else
            {
                jewel = Instantiate(NLevel.Instance.chmObj) as GameObject;
            }
            jewelCom = jewel.GetComponent<NChessman>();
            jewelCom.movebytime = !isfirst;
        }

        else if ((int)type >= 100 && (int)type < 181)
        {
            resname = string.Format("skill_{0}", (int)jewelType);
            if (NLevel.Instance.propjewelobj_queue.Count > 0)
            {
                jewel = NLevel.Instance.propjewelobj_queue.Dequeue();
            }
            else
            {
                jewel = Instantiate(NLevel.Instance.propChmObj) as GameObject;
            }
            jewelCom = jewel.GetComponent<NChessman>();
            jewelCom.movebytime = !isfirst;
        }
        else
        {
            resname = string.Format("jewel_{0}", (int)jewelType);

            if (NLevel.Instance.propjewelobj_queue.Count > 0)
            {
                jewel = NLevel.Instance.propjewelobj_queue.Dequeue();
            }
            else
            {
                jewel = Instantiate(NLevel.Instance.propChmObj) as GameObject;
            }
            jewelCom = jewel.GetComponent<NChessman>();
            jewelCom.movebytime = !isfirst;
        }



        jewel.SetActive(true);
        jewel.transform.parent = NLevel.Instance.jewelGroups.transform;
        // A zero create_pos means spawn directly on the cell; otherwise the given position is used
        // with z forced to 0.
        if (create_pos != Vector3.zero)
        {
            jewel.transform.localPosition = new Vector3(create_pos.x, create_pos.y, 0);
        }
        else
        {
            jewel.transform.localPosition = transform.localPosition;
        }
   
        jewelCom.ishero = (type == ChessmanType.CT_HEROSKILL);
        jewelCom.targetParent = this.gameObject;
        jewelCom.spriteName = resname;
        jewelCom.SkillHeroData = herodata;
        return true;
    }

	void CreateParticle()
	{
		// The burst prefab is loaded and instantiated per cell, as a hidden child 5 units in
		// front.
		_particleBomb = Instantiate(Resources.Load("Prefabs/vfx/bom")) as GameObject;
		_particleBomb.transform.parent = gameObject.transform;
		_particleBomb.transform.localPosition = new Vector3(0, 0, -5);
		_particleBomb.SetActive(false);
	}

	public void JewelDimShow(bool dim)
	{
		if(jewel != null && jewelType != ChessmanType.CT_NONE)
		{
			jewelCom.dimShow = dim;
		}
	}

	//Create effect object in jewl area
	public void PlayEffectStay(string effectstr, Vector3 offset)
	{
		// Only one stay effect exists per cell, so the previous one is destroyed first.
		if (JewelEffectStay)
		{
			Destroy(JewelEffectStay);
			JewelEffectStay = null;
		}
		JewelEffectStay = Instantiate(NEffectManager.Instance.GetEffectObj(effectstr)) as GameObject;
		if (null == JewelEffectStay)
		{
			Log.Error("PlayEffectStay:Not found " + effectstr, this);
			return;
		}
		JewelEffectStay.SetActive(true);
		JewelEffectStay.transform.parent = transform;
		// Moving z back by 30 draws the effect in front of the piece.
		offset.z -= 30.0f;
		JewelEffectStay.transform.localPosition = offset;
		ParticleSystem[] particlesystems = JewelEffectStay.GetComponentsInChildren<ParticleSystem>();
		foreach (ParticleSystem particlesystem in particlesystems)
		{
			particlesystem.Play();
		}
	}

	public void ShowTip(string szTip)
	{
		GameObject NumberObj = Instantiate(NEffectManager.Instance.GetEffectObj("JewelNumberAnimation")) as GameObject;
		NumberObj.transform.parent = transform;
		NumberObj.transform.localPosition = Vector3.zero;
		tk2dTextMesh textmesh = NumberObj.GetComponent<tk2dTextMesh>();
		textmesh.text = szTip;
	}
	
	//Create effect object in jewl area
	public void PlayEffectFly(string effectstr, Vector3 target_pos, float fly_t)
	{
		if (JewelEffectFly)
		{
			Destroy(JewelEffectFly);
			JewelEffectFly = null;
		}
		// Resets the flight timer. The start point is the cell origin, and the end point is the
		// target relative to this cell, both shifted 30 units forward in z.
		fly_time = 0.0f;
		fly_particle_time = fly_t;
		fly_point[0] = Vector3.zero;
		fly_point[1] = target_pos - transform.position;
		fly_point[0].z -= 30.0f;
		fly_point[1].z -= 30.0f;
		JewelEffectFly = Instantiate(NEffectManager.Instance.GetEffectObj(effectstr), new Vector3(0, 0, -10000.0f), Quaternion.identity) as GameObject;
		if (null == JewelEffectFly)
		{
			Log.Error("PlayEffectStay:Not found " + effectstr, this);
			return;
		}
		JewelEffectFly.transform.parent = transform;
		JewelEffectFly.transform.position = fly_point[0];
		ParticleSystem[] particlesystems = JewelEffectFly.GetComponentsInChildren<ParticleSystem>();
		foreach (ParticleSystem particlesystem in particlesystems)
		{
			particlesystem.Play();
		}
	}
	
	public void UpdateEffectFly()
	{
		if (JewelEffectFly)
		{
			fly_time += Time.deltaTime;
			// Progress is clamped at 1 and shaped by fly_curve, then used to interpolate between
			// the two points. With a 0.5 s flight and 0.25 s elapsed, t is fly_curve(0.5). The
			// effect is destroyed once elapsed time reaches the duration.
			float t = fly_curve.Evaluate(Math.Min(fly_particle_time, fly_time) / fly_particle_time);
			Vector3 vec_now = fly_point[0]*(1.0f-t)+fly_point[1]*t;
			JewelEffectFly.transform.localPosition = vec_now;
			if (fly_time >= fly_particle_time)
			{
				Destroy(JewelEffectFly);
				JewelEffectFly = null;
			}
		}
	}
	
	void OnDestroy()
	{
		// Removes any stay or fly effect still alive when the cell goes away.
		if (JewelEffectStay)
		{
			Destroy(JewelEffectStay);
			JewelEffectStay = null;
		}
		if (JewelEffectFly)
		{
			Destroy(JewelEffectFly);
			JewelEffectFly = null;
		}
	}
}
