/*
 * Scrolls the main texture of a LineRenderer stretched from the object to a target, so the strip
 * appears to flow for a given time before the object hides itself. PlayEffect places the two ends,
 * picks a color from the chessman type, sets texture tiling from the length, and starts the timer
 * that FixedUpdate counts down while shifting the U offset.
 */
using UnityEngine;

/// <summary>
/// 特效(用UV做偏移的)
/// </summary>
public class EffectUVOffsetByAlpha : MonoBehaviour {
    private LineRenderer l_renderer;
    private float offsetspeed;
    private float current_time;
    private float move_time;
    private float offset;

    private bool _is_active;
    public bool isActive{get{return _is_active;}}

    void Awake()
    {
        _is_active = false;
        l_renderer = gameObject.GetComponent<LineRenderer>();
        current_time = 0;
        move_time = -1;
        // A random starting offset gives separate strips different texture phases.
        offset = Random.Range(0.0f, 1.0f);
    }

    void FixedUpdate()
    {
        if(_is_active)
        {
            if(current_time <= move_time)
            {
                current_time += Time.fixedDeltaTime;
                // With offsetspeed 0.5 and a 0.02 step, the offset gains 0.01 each step; it is not
                // reset between plays.
                offset = offset + Time.fixedDeltaTime * offsetspeed;
                Vector2 temp_tiling = new Vector2(offset, 1);
                l_renderer.material.SetTextureOffset("_MainTex", temp_tiling);
            }
            else
            {
                current_time = 0f;
                move_time = -1f;
                _is_active = false;
                this.gameObject.SetActive(false);
            }
        }
    }

    //播放效果, targetpos:目标点,time:播放时间
    public void PlayEffect(Vector3 targetpos,float time, float offsetspeed, float distancepertiling, ChessmanType type)
    {
        l_renderer.SetPosition(0, gameObject.transform.position);
        l_renderer.SetPosition(1,targetpos);
        Vector3 temp_poslength = (gameObject.transform.position - targetpos);
        float templength = temp_poslength.magnitude;
        Color temp_color = Color.blue;
        switch(type)
        {
            case ChessmanType.CT_1:
                temp_color = new Color(212 / 256f, 106 / 256f, 253 / 256f);
                break;
            case ChessmanType.CT_2:
                temp_color = new Color(255 / 256f, 231 / 256f, 111 / 256f);
                break;
            case ChessmanType.CT_3:
                temp_color = new Color(111 / 256f, 216 / 256f, 255 / 256f);
                break;
            case ChessmanType.CT_4:
                temp_color = new Color(255 / 256f, 253 / 256f, 109 / 256f);
                break;
            case ChessmanType.CT_5:
                temp_color = new Color(255 / 256f, 109 / 256f, 109 / 256f);
                break;
            // Types outside the listed cases get a fully transparent line.
            default:
                temp_color = Color.clear;
                break;
        }

        l_renderer.SetColors(temp_color, temp_color);
        // Only a positive distancepertiling starts the timer; otherwise the object is shown but is
        // never scrolled or hidden by this component.
        if(distancepertiling > 0)
        {
            _is_active = true;
            // The texture repeats once per distancepertiling units, so a 4-unit line with
            // distancepertiling 2 repeats it twice.
            Vector2 temp_tiling = new Vector2(templength / distancepertiling, 1);
            l_renderer.material.SetTextureScale("_MainTex", temp_tiling);
        }

        this.offsetspeed = offsetspeed;
        move_time = time;
        current_time = 0;

        this.gameObject.SetActive(true);
    }
}
