/*
 * Countdown label: each frame it shows the time left until nextTime, and once that moment has
 * passed it calls the registered callback.
 */
using System;
using UnityEngine;

public class NTimePiece : MonoBehaviour
{
    [NonSerialized]
    public double nextTime;

    private UILabel timelabel;
    private EventHandler callback;

    public void TimeupCallBack(EventHandler e)
    {
        callback = e;
    }

    void Start()
    {
        timelabel = this.gameObject.GetComponent<UILabel>();
    }

    void Update()
    {
        // Seconds come from day of month, hour, minute and second, so day 3 at 10:05:30 gives
        // 295530; nextTime must use the same scale.
        TimeSpan phpStart = new TimeSpan(DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);

        double time = nextTime - phpStart.TotalSeconds;

        if (time >= 0)
        {
            if ((int)time / 3600 <= 0)
            {
                // Under an hour shows mm:ss, so 125 gives 02:05; otherwise hh:mm:ss, so 3725 gives
                // 01:02:05.
                timelabel.text = string.Format("{0:D2}:{1:D2}", (int)(time / 60), (int)(time % 60));
            }
            else
            {
                timelabel.text = string.Format("{0:D2}:{1:D2}:{2:D2}", (int)(time / 3600), (int)((time / 60) % 60), (int)(time % 60));
            }
        }
        else
        {
            // Fires on every frame while nextTime stays in the past.
            if (callback != null)
            {
                callback.Invoke(this, null);
            }
        }
    }
}
