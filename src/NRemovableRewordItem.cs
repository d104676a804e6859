/*
 * Pooled reward item that flies from a spawn point to a target and reports arrival through
 * callBackFun. Single items move in a straight line over moveTime and report their own value.
 * Batch items follow a random arc over 0.6 s and share static per-batch counters, so the handler
 * runs once, when the batch's last item lands, with how many arrived. FixedUpdate drives
 * CalculatePos, which moves the item, snaps it onto the target and deactivates it.
 */
using UnityEngine;
using System;
using System.Collections.Generic;


/**
 * 奖励弹出对象
 */
public class NRemovableRewordItem : NRemovableBase {
    
    public event RewareEventHandler callBackFun;

    [System.NonSerialized]
	public int objValue;
    public string spriteName{
        set{
            tk2dSprite sp = this.gameObject.GetComponent<tk2dSprite>();
            sp.SetSprite(value);
        }
    }
	
    [System.NonSerialized]private byte batchnum = 0;
    [System.NonSerialized] public static Dictionary<byte, byte> dict_batchofreward = new Dictionary<byte, byte>();//根据批量消和发送消息的个数查找相同消息批次统一处理显示
    /// <summary>
    /// Items already landed per batch, reset to 0 once the batch's callback fires. Both
    /// dictionaries are static and shared by every item, and each item's Awake clears them.
    /// </summary>
    [System.NonSerialized] public static Dictionary<byte, byte> dict_batchofrewarddone = new Dictionary<byte, byte>();
    private static readonly float batchmovetime = 0.6f;
    private bool isbatch = false;//是否是批量处理的奖励物品
    private bool isbatchmove = false;//批量物品特殊大小的弧线计算标记
    private Vector3 batch_target_dir = Vector3.zero;//批量物品特殊大小的弧线运动方向


    void Awake()
    {
        dict_batchofreward.Clear();
        dict_batchofrewarddone.Clear();
        callBackFun = null;
    }
    
    void Start () {
        _current_time = 0;
		// Replaces the inspector moveTime, so single flights always take 0.9 s.
		moveTime = 0.9f;
    }

	void FixedUpdate()
	{
		CalculatePos();
	}

    public void TellTarget(GameObject obj, Vector3 pos, int v, RewareEventHandler handler)
    {
        // Leaves _is_can_move as it was, so a single item only starts once isCanMove is set, e.g.
        // by MoveEnergy.
        targetPoint = obj;	
		this.transform.position = new Vector3(pos.x,pos.y,this.transform.position.z);
		_source_local_pos = this.transform.position;
        
        isbatch = false;
		objValue = v;
		callBackFun = handler;		
		active = true;
    }

    /// <summary>
    /// 批量收集奖励
    /// </summary>
    public void TellTarget(GameObject obj, Vector3 pos, int v, RewareEventHandler handler, byte batchnum)
    {
        this.isbatchmove = true;
        targetPoint = obj;	
		this.transform.position = new Vector3(pos.x,pos.y,this.transform.position.z);
		_source_local_pos = this.transform.position;
        Vector3 tv = targetPoint.transform.position;
        // The arc offset lies perpendicular to the flight line in the xy plane (cross product with
        // -z), 5 to 15 units long and on a random side.
        batch_target_dir = tv - _source_local_pos;
        batch_target_dir.Normalize();
        batch_target_dir = Vector3.Cross(batch_target_dir, new Vector3(0, 0, -1));
        batch_target_dir.Normalize();
        float rv = UnityEngine.Random.Range(5f, 15f);
        if (UnityEngine.Random.Range(0, 100) % 2 > 0)
        {
            rv = -rv;
        }
        batch_target_dir *= rv;
        this.batchnum = batchnum;
        isbatch = true;
        objValue = v;
        // Only the first item of a batch plays the sound. Convert.ToByte throws OverflowException
        // if a counter would pass 255.
        if (dict_batchofreward.ContainsKey(batchnum))
        {
            dict_batchofreward[batchnum] = Convert.ToByte(dict_batchofreward[batchnum] + 1);
        }
        else
        {
            NLevel.Instance.PlayAddEnergySoundEffect();
            dict_batchofreward.Add(batchnum, 1);
        }
        callBackFun = handler;
        active = true;
        // Batch items start moving immediately, with no call to MoveEnergy.
        _is_can_move = true;
    }

	public override void CalculatePos()
	{		
		if(_target_point == null)
		{
			return ;
		}

		if(_is_can_move)
		{
			_current_time += Time.fixedDeltaTime;
            float tmv;
            Vector3 pos;
            if (isbatchmove)
            {
                tmv = _current_time / batchmovetime;
                // sin(πt) is 0 at the start and end and 1 halfway, so the offset bends the path
                // and vanishes on arrival; at t = 0.5 the item sits at the straight-line midpoint
                // plus the full batch_target_dir.
                float sv = (float)Math.Sin(tmv * Math.PI);
                Vector3 tv = batch_target_dir * sv;
                pos = _source_local_pos + (targetPoint.transform.position - _source_local_pos) * 1 * tmv + tv;
            }
            else
            {
                tmv = _current_time / moveTime;
                pos = Vector3.Lerp(_source_local_pos, _target_point.transform.position, tmv);
            }
            this.transform.position = new Vector3(pos.x, pos.y, this.transform.position.z);
			// On arrival the item snaps exactly onto the target, since tmv may pass 1 by up to one
			// step.
			if(tmv >= 1)
			{
				_current_time = 0;
				_is_can_move = false;
				this.transform.position = new Vector3(_target_point.transform.position.x,_target_point.transform.position.y,this.transform.position.z);

				if(callBackFun != null)
				{
                    if (isbatch)
                    {
                        // Three items in batch 5 start with 3 in flight; arrivals bring that to 2,
                        // 1, 0 while landed goes 1, 2, 3, and only the third arrival calls the
                        // handler, with 3.
                        if (dict_batchofreward.ContainsKey(batchnum))
                        {
                            if (dict_batchofrewarddone.ContainsKey(batchnum))
                            {
                                dict_batchofrewarddone[batchnum] = Convert.ToByte(dict_batchofrewarddone[batchnum] + 1);
                            }
                            else
                            {
                                dict_batchofrewarddone.Add(batchnum, 1);
                            }
                            dict_batchofreward[batchnum] = Convert.ToByte(dict_batchofreward[batchnum] - 1);
                            if (dict_batchofreward[batchnum] == 0)
                            {
                                EventRewardDoneArgs e = new EventRewardDoneArgs(dict_batchofrewarddone[batchnum]);
                                callBackFun(this, e);
                                dict_batchofrewarddone[batchnum] = 0;
                                isbatch = false;
                            }
                        }
                    }
                    else
                    {
                        EventRewardDoneArgs e = new EventRewardDoneArgs(objValue);
                        callBackFun(this, e);
                    }
				}
				
				// Deactivating makes the item free again for the manager's AddEnergy.
				active = false;
			}			
		}		
		
	}

}
