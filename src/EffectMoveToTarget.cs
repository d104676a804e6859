/*
 * Moves the object in a straight line across the XY plane to a target point over moveTime seconds,
 * keeping its own z, and turns its local x axis to face the flight direction. One StartMove
 * overload uses a target set earlier through targetPoint, whose setter also records the start
 * position; the other takes the target directly. On arrival, the optional callback gets the target
 * and the stored value, and then the object's active state is set from finishActive.
 */
using UnityEngine;

/// <summary>
/// 飞行效果
/// </summary>
public class EffectMoveToTarget : MonoBehaviour {
	private bool _is_can_move;
	public float moveTime = 0.1f;
	private float _current_time;
	private Vector3 _target_point;
	public Vector3 targetPoint{get{return _target_point;} set{
			_source_local_pos = this.transform.position;
			_target_point = new Vector3(value.x,value.y,this.transform.position.z);
		}}
	private Vector3 _source_local_pos;

	public bool finishActive = true;

    public delegate void DelegateFlyFinish(Vector3 targetpos, object v);
    private DelegateFlyFinish flyFinish;
    private object _value;

    void FixedUpdate()
    {
        if(_is_can_move)
        {
            _current_time += Time.fixedDeltaTime;
            // This is the fraction of the flight done: with moveTime 0.1 and a 0.02 step it
            // reaches 1 after five steps.
            float temp_time = _current_time/moveTime;
            Vector3 ve = Vector3.Lerp(_source_local_pos, _target_point, temp_time);
            this.transform.position = new Vector3(ve.x, ve.y, this.transform.position.z);
            //移动完成
            if(temp_time >= 1.0f)
            {
                _current_time = 0;
                _is_can_move = false;
                this.transform.position = new Vector3(_target_point.x, _target_point.y, this.transform.position.z);
                if(flyFinish != null)
                {
                    flyFinish(targetPoint, _value);
                }
                this.gameObject.SetActive(finishActive);
            }
        }
    }

    public void StartMove(DelegateFlyFinish movefinish = null)
    {
        // This relies on targetPoint having been set first, because its setter is what captures
        // the start position.
        Vector3 vec = targetPoint - _source_local_pos;
        this.transform.rotation = Quaternion.FromToRotation(new Vector3(1, 0, 0), vec);
        _is_can_move = true;

        flyFinish = movefinish;
    }

    public void StartMove(Vector3 targetPos, object v= null, DelegateFlyFinish movefinish = null)
    {
        _source_local_pos = this.transform.position;
        Vector2 v1 = new Vector2(targetPos.x, targetPos.y) - new Vector2(_source_local_pos.x, _source_local_pos.y);
        _target_point = targetPos;
        this.transform.rotation = Quaternion.FromToRotation(new Vector2(1, 0), v1);
        _is_can_move = true;

        flyFinish = movefinish;
        _value = v;
    }

}
