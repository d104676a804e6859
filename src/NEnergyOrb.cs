/*
 * Flies a projectile from its current position to a random point around the first monster wait
 * point, eased by a curve over flytime seconds. At impact it damages the target monster, shows a
 * floating damage number and plays a hit sound. One second later it returns itself to the firing
 * hero's queue. PlayAdoukyuu arms the flight and FixedUpdate drives it, while isdone makes the
 * impact happen once and lets AttackDone act only after an impact.
 */
using UnityEngine;

public class NEnergyOrb: MonoBehaviour
{
	//  fireball max speed
	private static readonly float SPEED = 20.0f;

    public static readonly int LvScope = 5;
    public static readonly int MaxLv = 3;

	// hadouken fly effect
	private GameObject effecthadoukyuu_fly;

    // power
    private int damage;

	private GameObject targetobj;

	private GameObject fromobj;

	private AnimationCurve curvePos;

	private Vector3 beginpos;

    private Vector3 endpos;

    private bool isdone = false;

	private float curflytime;

    /// <summary>
    /// Default flight time; PlayAdoukyuu overwrites it on each launch.
    /// </summary>
    private float flytime = 0.5f;

    /// <summary>
    /// Played on impact, and only when a target is set.
    /// </summary>
    public string audio_hit_uri = string.Empty;
	

    /// <summary>
    /// Passed back with this object to the hero's EnQueueHadoukyuu when the orb is recycled.
    /// </summary>
    private HadoukyuuSize hadoukyuuSize;
    public HadoukyuuSize HadouKyuuSize
    {
        get
        {
            return hadoukyuuSize;
        }
        set
        {
            hadoukyuuSize = value;
        }
    }

	// Use this for initialization
	void Awake () 
	{
		// Turns on the FlyEffect child if present, then deactivates the whole orb so it stays
		// hidden until it is launched.
		Transform trans1 = this.transform.FindChild("FlyEffect");
		if(trans1)
		{
            effecthadoukyuu_fly = trans1.gameObject;
			effecthadoukyuu_fly.SetActive(true);
		}


        gameObject.SetActive(false);
	}

	/// <summary>
	/// Called by Invoke one second after impact; it does nothing unless an impact set isdone, so it
	/// acts once per flight.
	/// </summary>
	public void AttackDone()
	{
        if (isdone)
        {
            if (fromobj != null)
            {
                NHero f = fromobj.GetComponent<NHero>();
                f.EnQueueHadoukyuu(hadoukyuuSize,gameObject);
            }

            this.gameObject.SetActive(false);

            isdone = false;
        }
	}

    public void FixedUpdate()
    {
        float deltaTime = Time.deltaTime;

        if (!isdone)
        {
            curflytime += Time.deltaTime;
            // The curve is sampled at normalized time; with flytime 0.5, after 0.25 s it is read
            // at 0.5. Lerp clamps the result, so an overshoot on the last step stays at endpos.
            float percent = curvePos.Evaluate(curflytime / flytime);
            transform.position = Vector3.Lerp(beginpos, endpos, percent);

            if (curflytime >= flytime)
            {
                MeshRenderer mr = gameObject.GetComponent<MeshRenderer>();
                if (mr != null)
                {
                    mr.enabled = false;
                }

                if (fromobj != null)
                {
                    NHero f = fromobj.GetComponent<NHero>();
                    f.ShowHitEffect(gameObject.transform.position);
                }

                if (effecthadoukyuu_fly != null)
                {
                    effecthadoukyuu_fly.SetActive(false);
                }

                if (targetobj != null)
                {
                    NMonster m = targetobj.GetComponent<NMonster>();
                    m.NotifyHplistReduce(damage);
                    m.ByHit();
                    GameObject hpobj;
                    // Reuses a pooled damage text when one is available and creates a new one
                    // otherwise.
                    if (NLevel.Instance.hptext_queue.Count > 0)
                    {
                        hpobj = NLevel.Instance.hptext_queue.Dequeue();
                    }
                    else
                    {
                        hpobj = Instantiate(NLevel.Instance.hptextobj) as GameObject;
                    }

                    Vector3 hpobjpos = transform.position;
                    hpobj.SetActive(true);
                    {
                        NReduceText reducetext = hpobj.GetComponent<NReduceText>();
                        // Start is called by hand so a reused text restarts its display.
                        reducetext.Start();
                    }
                    hpobj.transform.position = hpobjpos;
                    tk2dTextMesh textmesh = hpobj.GetComponent<tk2dTextMesh>();
                    textmesh.text = damage.ToString();
                    NManagerAudio.EasyPlay(audio_hit_uri);
                }
                else
                {
                    Log.Error("NEnergyOrb targetobj is null!");
                }

                isdone = true;
                // isdone stops FixedUpdate from hitting again while waiting for the recycle.
                Invoke("AttackDone", 1.0f);
            }
        }
    }



	/// <summary>
	/// Stores the flight data and aborts, deactivating the orb, if the target or its parent is
	/// missing. It does not activate the orb, so the orb must already be active for FixedUpdate to
	/// run.
	/// </summary>
	public void PlayAdoukyuu(int damage, GameObject from, GameObject target, AnimationCurve curveSpeed, float ft = 0.5f)
	{
        this.damage = damage;
		fromobj = from;
		targetobj = target;
        curvePos = curveSpeed;

        if (target == null || target.transform.parent == null)
        {
            gameObject.SetActive(false);
            Debug.LogError("PlayAdoukyuu target == null || target.transform.parent == null!");
            return;
        }

        curflytime = 0;
        flytime = ft;

		beginpos = transform.position;
        endpos = NLevel.Instance.Monsterwaitpoint[0].position;
        tk2dSprite tkSprite = target.GetComponent<tk2dSprite>();
        Bounds bounds = tkSprite.GetBounds();
        // The landing y lies between one quarter and three quarters of the sprite's half-height
        // above the wait point, so half-height 40 gives an offset of 10 to 30. The x offset is
        // within half the half-width either way, and z keeps the orb's own depth.
        endpos.y = NLevel.Instance.Monsterwaitpoint[0].position.y + UnityEngine.Random.Range(bounds.extents.y/4, bounds.extents.y - bounds.extents.y/4);
        endpos.x += UnityEngine.Random.Range(-bounds.extents.x/2, bounds.extents.x/2);
        endpos.z = gameObject.transform.position.z;
        

        if (effecthadoukyuu_fly != null)
        {
            effecthadoukyuu_fly.SetActive(true);
        }

        isdone = false;

        MeshRenderer mr = gameObject.GetComponent<MeshRenderer>();
        if (mr != null)
        {
            mr.enabled = true;
        }
        
    }
}
