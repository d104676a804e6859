/*
 * Shows sinaVip only when NManagerRole.Instance.FriendIsV(sinaId) returns true.
 */
using UnityEngine;

public class SinaVip : MonoBehaviour
{
    public GameObject sinaVip;

    public void SetShowSinaVip(string sinaId)
    {
        sinaVip.SetActive(NManagerRole.Instance.FriendIsV(sinaId));
    }
}
