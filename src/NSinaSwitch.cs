/*
 * At Start, shows sinaObject and hides otherObject when NManagerGame.IsSinaPlatform() is true, and
 * does the reverse otherwise, so exactly one of the two is active.
 */
using UnityEngine;

public class NSinaSwitch : MonoBehaviour
{

    public GameObject sinaObject;

    public GameObject otherObject;

    void Start()
    {
        if (NManagerGame.IsSinaPlatform())
        {
            sinaObject.SetActive(true);
            otherObject.SetActive(false);
        }
        else
        {
            sinaObject.SetActive(false);
            otherObject.SetActive(true);
        }
    }
}
