/*
 * Hides this object at Start when the client config's IsShareShow is 0.
 */
using UnityEngine;

public class NShareAdapter : MonoBehaviour
{
    void Start()
    {
        if (NManagerGame.Instance.ClientConfig.IsShareShow == 0)
        {
            gameObject.SetActive(false);
        }
    }
}
