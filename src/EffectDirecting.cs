/*
 * Draws a two-point line from the object's position that grows toward a target over a fixed
 * duration, then hides the object; PlayEffect starts it and FixedUpdate advances it.
 */
using UnityEngine;

/// <summary>
/// 有方向性的拖尾
/// </summary>
public class EffectDirecting :  MonoBehaviour{

    private LineRenderer l_renderer;
    private Vector3 target_pos;
    private Vector3 begin_pos;

    private float current_time;
    private float move_time;

    void Awake()
    {
        l_renderer = gameObject.GetComponent<LineRenderer>();
        current_time = 0;
        move_time = -1;
    }

    void FixedUpdate()
    {
        // A move_time of -1 means idle, so this check fails and the object is deactivated, which
        // also hides it on its first fixed step after Awake.
        if(current_time <= move_time)
        {
            current_time += Time.fixedDeltaTime;
            Vector3 ve = Vector3.zero;
            // Time advances before interpolating, so the last step's fraction can pass 1, and
            // Vector3.Lerp clamps it to the target.
            ve = Vector3.Lerp(begin_pos,target_pos, current_time/move_time);
            l_renderer.SetPosition(0, begin_pos);
            l_renderer.SetPosition(1, ve);
        }
        else
        {
            current_time = 0f;
            move_time = -1f;
            this.gameObject.SetActive(false);
        }
    }
    //播放效果, targetpos:目标点
    public void PlayEffect(Vector3 targetpos)
    {
        target_pos = new Vector3(targetpos.x, targetpos.y,this.gameObject.transform.position.z);
        move_time = NLevel.Instance.propLuckyTrailTime;
        current_time = 0;
        begin_pos = this.gameObject.transform.position;
        l_renderer.SetPosition(0,begin_pos);
        l_renderer.SetPosition(1,begin_pos);
        this.gameObject.SetActive(true);
    }
}
