/*
 * Base state for pooled items that fly toward a target: a movement flag, elapsed time, start
 * position and target, with active tied to the GameObject's visibility.
 */
using UnityEngine;
	
public class NRemovableBase : MonoBehaviour {
	
	protected bool _is_can_move = false;
	protected float _current_time;
	protected Vector3 _source_local_pos;
	protected GameObject _target_point;
	protected bool _active;
	
	public float moveTime = 1.5f;
	
	public bool isCanMove
	{
		get
		{
            return _is_can_move;
		}
		set
		{
			_is_can_move  = value;	
		}
	}

    public GameObject targetPoint
    {
        get
        {
            return _target_point;
        }
        set
        {
            // A null target is stored without touching the timer. A new non-null target restarts
            // the timer, and reassigning the same one keeps the elapsed time.
            if(value == null)
            {
                _target_point = value;
                return;
            }
            if (_target_point != value)
            {
                _target_point = value;
                _current_time = 0;
            }
        }
    }

	
	public bool active
	{
		get
		{
			return _active;
		}
		set
		{
			_active = value;
			this.gameObject.SetActive(_active);
		}
	}
	
	public virtual void CalculatePos()
	{
		
	}
	
	protected void StartEvent(RewareEventHandler e)
	{
		// Raises e with this item as sender and null arguments; a null handler is skipped.
		if(e != null)
		{
			e.Invoke(this, null);
		}
	}
}
