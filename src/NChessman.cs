/*
 * Drives one board piece: it slides toward a target board cell, changes the decoration effect to
 * match the cell's piece kind, plays clips on its child animation and shows or hides a frozen
 * overlay. Assigning a new non-null targetParent saves the current local position, zeroes the
 * timer and blocks selection. FixedUpdate then moves the piece each physics step until it arrives,
 * re-enables selection and applies the cell's type through SetJewelEffect. Remove resets the
 * piece, puts its object into one of three NLevel pools chosen by the last applied type, and
 * deactivates it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class NChessman : MonoBehaviour
{
	public Color changecolor;
    /// <summary>
    /// Used only in the curve-driven move mode, where it maps the fraction of distance already
    /// covered to the step length for the next tick.
    /// </summary>
    public AnimationCurve movespeedcruve;
    /// <summary>
    /// Stopped when the piece reaches its target cell.
    /// </summary>
    public ParticleSystem partile;

    /// <summary>
    /// frozen image
    /// </summary>
    [NonSerialized]
	public GameObject FrozenImage;

    /// <summary>
    /// Duration in seconds of a timed move; with 0.3 and a 0.02 s fixed step, t reaches 1 after 15
    /// steps.
    /// </summary>
    public float moveTime = 0.3f;

	/// <summary>
	/// Last clip name passed to Play; it stays empty until the first play and lets PlayAnimation
	/// detect a switch between clips.
	/// </summary>
	private string nowanimationname = string.Empty;

    [NonSerialized]
    public bool movebytime = false;

    [NonSerialized]
    public GameObject chmEffect = null;
	private tk2dchangeColor chmspritecolor;

    [NonSerialized]
    public bool ishero = false;

    private Herodata herodata = null;
    public Herodata SkillHeroData
    {
        get
        {
            return herodata;
        }
        set
        {
            herodata = value;
        }
    }


    /// <summary>
    /// Last type applied by SetJewelEffect, and the key Remove uses to choose a pool; because it
    /// starts at CT_1, a first SetJewelEffect(CT_1) returns early.
    /// </summary>
    private ChessmanType effecttype = ChessmanType.CT_1;

    private bool _dim_show = false;
    /// <summary>
    /// Setting tints the "Jewel" child's tk2dSprite grey when true and opaque white when false;
    /// without that child only the flag changes.
    /// </summary>
    public bool dimShow
    {
        get
        {
            return _dim_show;
        }

        set
        {
            _dim_show = value;

            Transform trans = this.gameObject.transform.FindChild("Jewel");

            if (trans)
            {
                tk2dSprite spr = trans.gameObject.GetComponent<tk2dSprite>();
                if (_dim_show)
                {
                    spr.color = new Color(0.47058823529411764705882352941176f, 0.47058823529411764705882352941176f, 0.47058823529411764705882352941176f);

                }
                else
                {
                    spr.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
                }
            }

        }
    }

    private bool _can_select = true;
    /// <summary>
    /// False while a move is in progress and after Remove; it turns true only when a move finishes
    /// in FixedUpdate.
    /// </summary>
    public bool canSelect
    {
        get { return _can_select; }
    }

	private Animation jewelAnimation = null;

	private GameObject obj = null;

    /// <summary>
    /// NChecker cached from targetParent; its jewelType and IndexPos are read on arrival.
    /// </summary>
    public NChecker targetParentBlock { get; set; }

	private GameObject _target_parent = null;
	/// <summary>
	/// Setting null only clears the reference, and the block, start position and selection flag
	/// keep their values; assigning the object already held does nothing, so a move in progress is
	/// not restarted.
	/// </summary>
	public GameObject targetParent
	{
		
		get
		{ 
			return _target_parent; 
		}
		set
		{
			if (value == null)
			{
				this._target_parent = value;
				return;
			}

			if (this._target_parent != value)
			{
				this._target_parent = value;
                this.targetParentBlock = _target_parent.GetComponent<NChecker>();
				this._source_local_pos = this.gameObject.transform.localPosition;
				this._can_select = false;
				this._current_time = 0;
			}
		}
		
	}

	//   current moving cost time
	private float _current_time = 0;

	/// <summary>
	/// Local position saved when a new target is assigned; both move modes measure from it.
	/// </summary>
	private Vector3 _source_local_pos = Vector3.zero;


	/// <summary>
	/// Write-only. Non-hero pieces switch the tk2dSprite frame by name; hero pieces load a texture
	/// from TexturePath_Actor_Head_MT plus the value and rebuild the sprite with its current
	/// collection size and anchor, skipping Create when the load yields no texture.
	/// </summary>
	public string spriteName
	{ 
		set 
		{
			Transform trans = this.gameObject.transform.FindChild ("Jewel");

			if(!ishero)
			{
				if(trans != null)
				{
					tk2dSprite spr = trans.gameObject.GetComponent<tk2dSprite>();
					spr.SetSprite(value);
				}
			}
			else
			{
				if(trans != null)
				{
                    tk2dSpriteFromTexture spr = trans.gameObject.GetComponent<tk2dSpriteFromTexture>();
                    if (spr)
                    {
                        spr.texture = Resources.Load(NGlobal.TexturePath_Actor_Head_MT + value) as Texture;
                        if (spr.texture)
                        {
                            spr.Create(spr.spriteCollectionSize, spr.texture, spr.anchor);
                        }
                    }
				}
			}
		}
	}

    /// <summary>
    /// Destroys any current effect, maps the type to an effect name, fetches that prefab from
    /// NEffectManager and instantiates it at the piece's origin with its particles started;
    /// unlisted types leave the name empty, and if no prefab comes back nothing new is created.
    /// </summary>
    public void SetEffect(ChessmanType jwtype)
    {
        if (chmEffect)
        {
            GameObject.Destroy(chmEffect);
        }
        String prefabName = String.Empty;
        switch (jwtype)
        {
            case ChessmanType.CT_SUPERSTAR:
                prefabName = "prop_ui_3star";
                break;
            case ChessmanType.CT_BLUEBOMB:
                prefabName = "prop_ui_bomb";
                break;
            case ChessmanType.CT_RADBOMB:
                prefabName = "prop_ui_bomr";
                break;
            case ChessmanType.CT_BRUSH:
                prefabName = "prop_ui_rainbow_brush";
                break;
            case ChessmanType.CT_RAINBOW:
                prefabName = "prop_ui_rainbow1";
                break;
            case ChessmanType.CT_DOUBLERAINBOW:
                prefabName = "prop_ui_rainbow2";
                break;

            case ChessmanType.CT_ADD_GAME_TIME_BOMB1:
            case ChessmanType.CT_ADD_GAME_TIME_BOMB2:
            case ChessmanType.CT_ADD_GAME_TIME_BOMB3:
            case ChessmanType.CT_ADD_GAME_TIME_BOMB4:
            case ChessmanType.CT_ADD_GAME_TIME_BOMB5:
                prefabName = "prop_ui_time";
                break;

            // The ballistic bomb and the six class types all share one effect.
            case ChessmanType.CT_BALLISTIC_BOMB:
            case ChessmanType.CT_ZHANSHI:
            case ChessmanType.CT_SAMAN:
            case ChessmanType.CT_DAOZEI:
            case ChessmanType.CT_LIEREN:
            case ChessmanType.CT_DELUYI:
            case ChessmanType.CT_MUSHI:
                prefabName = "prop_ui_baozou";
                break;
        }
        GameObject prefab = NEffectManager.Instance.GetEffectObj(prefabName);
        if (prefab != null)
        {
            chmEffect = Instantiate(prefab) as GameObject;
            chmEffect.SetActive(true);

            // Parenting first makes the zero local position mean the piece's own origin.
            chmEffect.transform.parent = transform;
            chmEffect.transform.localPosition = UnityEngine.Vector3.zero;

            // statr particle
            ParticleSystem[] ps = chmEffect.GetComponentsInChildren<ParticleSystem>();
            // Every particle system in the effect hierarchy is started, not only the root one.
            foreach (ParticleSystem p in ps)
            {
                p.Play();
            }
        }

    }
    public void StopEffect()
    {
        Destroy(this.chmEffect);
    }

	/// <summary>
	/// Drops the piece from the frozen list, clears its timer and dim state, and puts its object
	/// into the hero, normal or prop pool by effecttype. CT_HEROSKILL is tested first; any other
	/// type ordered at or below CT_5 counts as normal, so a piece last set to CT_3 goes to
	/// normaljewelobj_queue.
	/// </summary>
	public void Remove()
	{
        if (NLevel.Instance.frozenChessman.Contains(this))
        {
            NLevel.Instance.frozenChessman.Remove(this);
        }

		this._current_time = 0;
        this.dimShow = false;

        if (effecttype == ChessmanType.CT_HEROSKILL)
        {
            NLevel.Instance.herojewelobj_queue.Enqueue(this.gameObject);
        }
            // normal type
        else if (effecttype <= ChessmanType.CT_5)
        {
            NLevel.Instance.normaljewelobj_queue.Enqueue(this.gameObject);
        }
        else
        {
            NLevel.Instance.propjewelobj_queue.Enqueue(this.gameObject);
        }

        // The first child is treated as the visible body; its position, scale and rotation are
        // reset so a pooled piece comes back without leftover animation offsets.
        Transform jewelObject = this.gameObject.transform.GetChild(0);
        jewelObject.localPosition = Vector3.zero;
        jewelObject.localScale = new Vector3(1.0f, 1.0f, 1.0f);
        jewelObject.localRotation = Quaternion.identity;

        this._can_select = false;
        this.gameObject.SetActive(false);


        if (this.chmspritecolor != null)
        {
            this.chmspritecolor.changecolor = Color.white;
        }
	}

    void OnDestroy()
    {
        GameObject.Destroy(this.chmEffect);
        if (FrozenImage)
        {
            Destroy(FrozenImage);
        }
    }

	// Use this for initialization
	void Start () 
	{
		// Both cached components may be absent; PlayAnimation and Remove check them before use.
		this._current_time = 0;
		this.jewelAnimation = this.gameObject.GetComponentInChildren<Animation>();
		this.chmspritecolor = this.gameObject.GetComponentInChildren<tk2dchangeColor>();
	}

	/// <summary>
	/// Runs only while the piece cannot be selected. In timed mode t equals elapsed time divided by
	/// moveTime, so after 0.15 s with moveTime 0.3, t is 0.5 and the piece sits halfway. Lerp
	/// clamps t, so the piece holds at the target once t passes 1. The move is finished only in
	/// GST_GAME or in teaching step 1; otherwise the piece stays unselectable and keeps counting
	/// time.
	/// </summary>
	void FixedUpdate () 
	{
		if(!this._can_select)
		{
			if(movebytime)
			{
				this._current_time += Time.fixedDeltaTime;
				var t = this._current_time / moveTime;
				Vector3 pos = Vector3.Lerp(this._source_local_pos, this._target_parent.transform.localPosition, t);
				this.transform.localPosition = pos;

                // Runs on every step after t reaches 1 until the move finishes; a repeat
                // SetJewelEffect with the same type returns early.
                if (t >= 1 && partile)
                {
                    this.SetJewelEffect(this.targetParentBlock.jewelType);
                    partile.Stop();
                }

                if (t >= 1)
                {
                    if (NLevel.Instance.gameState == GameState.GST_GAME || NTeachManager.IsTeach(ETeachType.ETT_InGame, 1))
                    {
                        this._can_select = true;
                        this._current_time = 0;
                        this.transform.localPosition = this._target_parent.transform.localPosition;

                        // Only a cell on row calculateHeightNum - 1 resolves hero-skill or stone
                        // pieces on arrival.
                        if (this.targetParentBlock && this.targetParentBlock.IndexPos().y == NGlobal.calculateHeightNum - 1)
                        {
                            // For a hero skill the cell bursts, targets and per-hero damage are
                            // computed with the value 20, the hero fires from this cell at the
                            // first target, a reward appears 32.5 units above the first hero, and
                            // the tutorial moves from step 5 to step 6; new pieces are requested
                            // whether or not the attack ran.
                            if (this.targetParentBlock.jewelType == ChessmanType.CT_HEROSKILL)
                            {
                                this.targetParentBlock.Bomb();
                                int heroIndex = NLevel.Instance.HeroSkillIndex;
                                List<int> damageList;
                                List<GameObject> targets = NLevel.Instance.CalculateHeroAttack(20, out damageList, heroIndex);
                                NHero hero = NLevel.Instance.comHeros[heroIndex];
                                if (targets != null && targets[0] != null && hero != null)
                                {
                                    targets[0].GetComponent<NMonster>().hpmanagerobj.GetComponent<NReduceHp>().HitNum++;
                                    hero.PlayHeroSkillHadoukyuu(20, targets, this.targetParentBlock.gameObject, damageList[heroIndex]);
                                    Vector3 rewardPos = NLevel.Instance.objHeros[0].transform.position + new Vector3(0f, 32.5f, 0f);
                                    NLevelAssist.Instance.CreateRewordByAction((ChessmanType)hero.HeroData.mainheroinfo.Skill.SkillType, rewardPos);

                                    if (NTeachManager.IsTeach(ETeachType.ETT_InGame, 1) && NLevel.Instance.gameState == GameState.GST_STEP5)
                                    {
                                        NLevel.Instance.ChangeState(GameState.GST_STEP6);
                                    }
                                }
                                NLevel.Instance.CalculateCreateNewJewel();
                            }
                            else if (this.targetParentBlock.jewelType == ChessmanType.CT_STONE)
                            {
                                this.targetParentBlock.Bomb();
                                NLevel.Instance.CalculateCreateNewJewel();
                            }
                        }
                    }
                }
			}
			else
			{
				// Curve mode: percent is the fraction of the total distance already covered, and
				// the curve turns it into this tick's maximum step in local units. For a start at
				// 0, a target at 100 and the piece at 50, percent is 0.5 and the step is the
				// curve's value at 0.5. The 0.001 floor avoids dividing by zero when start and
				// target coincide.
				float dis = (this._source_local_pos - this._target_parent.transform.localPosition).magnitude;
				if (dis == 0)
				{
				    dis = 0.001f;
				}
				float percent = (this._source_local_pos - this.transform.localPosition).magnitude / dis;
				percent = this.movespeedcruve.Evaluate(percent);
				this.transform.localPosition = Vector3.MoveTowards(this.transform.localPosition, this._target_parent.transform.localPosition, percent);

				// The exact comparison works because MoveTowards lands on the target once it is
				// within one step.
				if (this.transform.localPosition == this._target_parent.transform.localPosition)
				{
					movebytime = true;
					this._can_select = true;
					this.SetJewelEffect(this.targetParentBlock.jewelType);
					
					if (partile)
					{
						partile.Stop();
					}
				}
			}
		}
	}

    /// <summary>
    /// Returns (-1, -1) when no target block has been assigned.
    /// </summary>
    public Vector2 ParentIndexPos()
    {
        if (targetParentBlock)
        {
            return targetParentBlock.IndexPos();
        }
        return new Vector2(-1, -1);
    }

    /// <summary>
    /// Plays only clips that exist on the cached Animation. When a different clip is still playing,
    /// the body transform and colour are reset first so its pose does not carry into the new clip;
    /// replaying the same name skips that reset.
    /// </summary>
    public void PlayAnimation(String name)
    {
        if (jewelAnimation && null != jewelAnimation.GetClip(name))
        {
            if (nowanimationname != String.Empty && nowanimationname != name
                && jewelAnimation.IsPlaying(nowanimationname))
            {
                Transform jewelObject = this.gameObject.transform.GetChild(0);
                jewelObject.localPosition = Vector3.zero;
                jewelObject.localScale = new Vector3(1.0f, 1.0f, 1.0f);
                jewelObject.localRotation = Quaternion.identity;

                if (this.chmspritecolor != null)
                {
                    this.chmspritecolor.changecolor = Color.white;
                }
            }

            jewelAnimation.Play(name);
            this.nowanimationname = name;
        }
    }

    /// <summary>
    /// Creates the overlay from NLevel.frozenimage once, as a child at local z -30, and reuses it
    /// afterwards; the freeze sound plays on every call, even if the piece is already frozen.
    /// </summary>
    public void Frozen()
    {
        if (!FrozenImage)
        {
            FrozenImage = Instantiate(NLevel.Instance.frozenimage) as GameObject;
            FrozenImage.transform.parent = this.transform;
            FrozenImage.transform.localPosition = new Vector3(0f, 0f, -30f);
        }

        FrozenImage.SetActive(true);

        NManagerAudio.Instance.PlayAudio("ig_frz01");
    }
    /// <summary>
    /// Hides the overlay and plays the thaw sound only if an overlay was ever created.
    /// </summary>
    public void UnFrozen()
    {
        if (FrozenImage)
        {
            FrozenImage.SetActive(false);
            NManagerAudio.Instance.PlayAudio("ig_frz02");
        }
    }
    public bool IsFrozen()
    {
        if (FrozenImage != null && FrozenImage.activeSelf)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Skips the call when the type equals the last one applied. Normal types remove the effect and
    /// listed special types rebuild it; any other type, such as CT_HEROSKILL or CT_STONE, is
    /// recorded but leaves the current effect as it is.
    /// </summary>
    public void SetJewelEffect(ChessmanType jewelType)
    {
        if (effecttype == jewelType)
        {
            return;
        }
        effecttype = jewelType;

        switch (jewelType)
        {
            case ChessmanType.CT_1:
            case ChessmanType.CT_2:
            case ChessmanType.CT_3:
            case ChessmanType.CT_4:
            case ChessmanType.CT_5:
                StopEffect();
                break;
            case ChessmanType.CT_RADBOMB:     // bomb
            case ChessmanType.CT_BLUEBOMB:     // bomb
            case ChessmanType.CT_RAINBOW:     // break
            case ChessmanType.CT_DOUBLERAINBOW:     // break
            case ChessmanType.CT_BRUSH:     // spell
            case ChessmanType.CT_SUPERSTAR:     // superstar
            case ChessmanType.CT_ADD_GAME_TIME_BOMB1:
            case ChessmanType.CT_ADD_GAME_TIME_BOMB2:
            case ChessmanType.CT_ADD_GAME_TIME_BOMB3:
            case ChessmanType.CT_ADD_GAME_TIME_BOMB4:
            case ChessmanType.CT_ADD_GAME_TIME_BOMB5:
            case ChessmanType.CT_ZHANSHI:
            case ChessmanType.CT_SAMAN:
            case ChessmanType.CT_DAOZEI:
            case ChessmanType.CT_LIEREN:
            case ChessmanType.CT_DELUYI:
            case ChessmanType.CT_MUSHI:
                SetEffect(jewelType);
                break;
        }
    }
}
