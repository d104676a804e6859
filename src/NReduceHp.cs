/*
 * Shows a monster's HP bar and turns damage into score. ReduceHp lowers HP, awards score for the
 * damage the remaining HP actually absorbed, and sets the front bar at once, while Update eases
 * the back bar down toward it. Once enough hits have landed and HP is 0, the bar resets its
 * counters, goes back to NLevel's hpbarqueue pool and tells NLevel the monster can walk off.
 */
using System;
using UnityEngine;
using com.norbelio.ilovemt.proto.client;

/// <summary>
/// 计算怪物当前血量
/// </summary>
public class NReduceHp : MonoBehaviour
{
    [System.NonSerialized]
    public NMonster monster = null;

    public UISlider _hp_backbar = null;
    public UISlider _hp_bar = null;
    private int hp = 0;
    private int maxhp = 0;
    private int hitnum = 0;
    private int _currenthit = 0;
    private float _oldvalue;
    private float _targetvalue;

    void Awake()
    {
        // Stays hidden until the first ReduceHp call activates it.
        this.gameObject.SetActive(false);
    }

    public int HP
    {
        get
        {
            return hp;
        }
        set
        {
            hp = value;
        }
    }
    public int MAXHP
    {
        get { return maxhp; }
        // Setting the maximum also refills the front bar.
        set { maxhp = value; _hp_bar.sliderValue = 1; }

    }
    public int HitNum
    {
        get
        {
            return hitnum;
        }
        set
        {
            hitnum = value;
        }
    }

    public bool IsFinish()
    {
        return _currenthit >= hitnum;
    }

    void Update()
    {
        // The back bar falls at 0.75 of the bar per second, but jumps straight up when the target
        // rises.
        if (_oldvalue > _targetvalue)
        {
            _oldvalue -= Time.deltaTime * 0.75f; ;
        }
        else
        {
            _oldvalue = _targetvalue;
        }
        _hp_backbar.sliderValue = _oldvalue;
    }

    public void ReduceHp(int rhp)
    {
        // Score counts only damage up to the remaining HP: with Blood 1000, hp 100 and rhp 300,
        // thit is 100, giving 2953 × 100 / 1000 = 295.3 before the level, type and fever
        // multipliers.
        int thit = hp - rhp;
        if (thit <= 0)
        {
            thit = hp;
        }
        else
        {
            thit = rhp;
        }
        Monster data = monster.MosterActorData.mostermaininfo;
        float stscore = (2953.0f * thit / data.Blood) * monster.MonsterLevelValue * monster.MonsterTypeValue * NLevelAssist.Instance.FeverStateValue;

        NLevelAssist.Instance.AddScore(stscore);

        hp -= rhp;
        hp = Mathf.Max(0, hp);

        this.gameObject.SetActive(true);
        float rs = (float)hp / (float)maxhp;
        _targetvalue = rs;
        _hp_bar.sliderValue = rs;
        _currenthit++;
        // Both conditions are needed: HP at 0 and at least HitNum hits counted.
        if (_currenthit >= hitnum && hp <= 0)
        {
            hp = 0;
            if (this.gameObject.activeSelf)
            {
                _currenthit = 0;
                hitnum = 0;
                maxhp = 0;
                NLevel.Instance.hpbarqueue.Enqueue(this.gameObject);
                this.gameObject.SetActive(false);
                NLevel.Instance.CheckMonsterWalkOff(monster);
            }
        }
    }

	public void WorldToNGUIPoint(BossEffectType type)
	{
		// Projects the first monster wait point through the game camera to screen space, then back
		// through the UI camera, so the bar sits over that point.
		Vector3 wordpos = NContainerGame.Instance.tk2dcamera.WorldToScreenPoint(NLevel.Instance.Monsterwaitpoint[0].transform.position);
		wordpos.z = 0;
		this.transform.position = NContainerGame.Instance.uicamera.ScreenToWorldPoint(wordpos);
	}
}
