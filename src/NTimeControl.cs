/*
 * Scales and toggles a timer object and its effect.
 */
using UnityEngine;

public class NTimeControl : MonoBehaviour {

    public GameObject timer;
    public GameObject timerEffect;

    public void AddScale(float n)
    {
        // Multiplies the current scale, so repeated calls compound until DefaultScale resets it to
        // 1.
        timer.transform.localScale = timer.transform.localScale * n;
    }

    public void DefaultScale()
    {
        timer.transform.localScale = new Vector3(1,1,1);
    }

    public void StartEffect()
    {
        timer.SetActive(true);
        timerEffect.SetActive(true);
    }
    public void StopEffect()
    {
        // Hides only the effect; the timer stays visible.
        timerEffect.SetActive(false);
    }
}
