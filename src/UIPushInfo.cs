/*
 * Shows a pushed notice for a fixed time. Push sets the state to Start, which shows the content,
 * plays the PushInfo animation and starts a timer coroutine. After _animationSeconds the timer
 * sets the state to None, which hides the content and stops the animation.
 */
using System.Collections;

public class UIPushInfo : NViewBase
{
    public UnityEngine.GameObject _content;
    public UnityEngine.Animation _animation;

    public int _animationSeconds = 3;

    private enum EState
    {
        None                    = -1,
        Start                   = 1,
    };
    private EState _state;
    private EState State
    {
        get
        {
            return _state;
        }
        set
        {
            switch (value)
            {
                case EState.Start:
                    // Pushing while already started does nothing, so the running animation and
                    // timer are neither restarted nor extended.
                    if (_state == EState.Start)
                    {
                    }
                    else
                    {
                        _content.SetActive(true);
                        _animation.Play("PushInfo");
                        // Stops every coroutine on this component before starting the new timer.
                        StopAllCoroutines();
                        StartCoroutine(WaitAnimation());

                        _state = EState.Start;
                    }
                    break;
                case EState.None:
                    _state = EState.None;
                    _content.SetActive(false);
                    _animation.Stop();
                    break;
                default:
                    break;
            }
        }
	}

    private void Awake()
    {
        // Starts hidden.
        State = EState.None;
    }

    public void Push()
    {
        State = EState.Start;
    }

    private IEnumerator WaitAnimation()
    {
        yield return new UnityEngine.WaitForSeconds(_animationSeconds);

        State = EState.None;
    }
}
