/*
 * In Awake, keeps this object active only when NManagerGame.IsSinaPlatform() equals the
 * isSinaPlatform field.
 */
using UnityEngine;

public class NSinaAdapter2 : MonoBehaviour
{

    public bool isSinaPlatform;

    void Awake()
    {
        if (NManagerGame.IsSinaPlatform() == isSinaPlatform)
        {			
            gameObject.SetActive(true);
        }
        else
        {
			gameObject.SetActive(false);
		}
    }
}
