/*
 * Shows a waiting animation of three dots that appear one by one and reset on a two-second cycle.
 */
using UnityEngine;

public class UIWait : NViewBase
{
    public GameObject dian1;
    public GameObject dian2;
    public GameObject dian3;

    private float curTime;
	// Use this for initialization
	public override void OpenPanel ()
    {
        base.OpenPanel();
        curTime = 0;
        dian1.SetActive(false);
        dian2.SetActive(false);
        dian3.SetActive(false);
	}
	
	// Update is called once per frame
	void Update ()
	{
        curTime = curTime + Time.deltaTime;
        // Checked from the largest time down: dot 1 shows at 0.5s, dot 2 after 1.0s and dot 3
        // after 1.5s. Each stays on until all are hidden and the timer restarts after 2.0s.
        if (curTime > 2.0f)
        {
            dian1.SetActive(false);
            dian2.SetActive(false);
            dian3.SetActive(false);
            curTime = 0;
        }
        else if (curTime > 1.5f)
        {
            dian3.SetActive(true);
        }
        else if (curTime > 1.0f)
        {
            dian2.SetActive(true);
        }
        else if (curTime >= 0.5f)
        {
            dian1.SetActive(true);
        }
	}
}
