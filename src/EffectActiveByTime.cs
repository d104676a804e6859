/*
 * Plays every child particle system for useTime seconds and then stops them, optionally showing
 * the object in ActiveEffect and hiding it when time runs out; isActive reports whether the timer
 * is running.
 */
using UnityEngine;

/// <summary>
/// 类型，按时间开启关闭的临时特效
/// </summary>
[AddComponentMenu("Game/Public/EffectActiveByTime")]
public class EffectActiveByTime : MonoBehaviour {

	public bool isNeedSetActive;
	private bool _is_active;
	public bool isActive{get{return _is_active;}}

	private float _current_time;
	public float useTime = 1.0f;

	private void Awake()
	{
		_is_active = false;
		if(isNeedSetActive)
        {
			gameObject.SetActive(false);
		}
	}

	void FixedUpdate()
	{
		if(_is_active)
        {
			_current_time += Time.fixedDeltaTime;
			// The check is strictly greater-than, so with useTime 1.0 and a 0.02 fixed step the
			// stop happens after roughly 50 steps.
			if(_current_time > useTime)
            {
				_is_active = false;
				ParticleSystem[] particles = this.gameObject.GetComponentsInChildren<ParticleSystem>();
				for(int i=0;i<particles.Length;++i)
				{
					particles[i].Stop();
				}
				if(isNeedSetActive)
                {
					gameObject.SetActive(false);
				}
			}
		}
	}

	public void ActiveEffect()
	{
		_current_time = 0;
		_is_active = true;
		if(isNeedSetActive)
		{
			// The object is activated before the particle systems are collected, because
			// GetComponentsInChildren skips inactive objects by default.
			gameObject.SetActive(true);
		}
		ParticleSystem[] particles = this.gameObject.GetComponentsInChildren<ParticleSystem>();
		for(int i=0;i<particles.Length;++i)
		{
			particles[i].Play();
		}
	}
}
