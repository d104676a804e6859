using UnityEngine;

/// <summary>
/// Destroys its own object once showtime seconds pass, three by default.
/// </summary>
public class NJewelNumberAnimation : MonoBehaviour
{
    public float showtime = 3;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        showtime -= Time.deltaTime;
        if (showtime <= 0)
        {
            Destroy(gameObject);
        }
    }
}
