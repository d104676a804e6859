using UnityEngine;

public class RandomRotation : MonoBehaviour {
	
	public float rx_max;
	
	public float rz_max;
	public float ry_max = 360.0f;
	
	// Use this for initialization
	void Start () {
		
		// Each axis gets a one-off random angle between -max and max. y defaults to the full range
		// of -360 to 360.
		float rx = Random.Range(-rx_max, rx_max);
		float ry = Random.Range(-ry_max, ry_max);
		float rz = Random.Range(-rz_max, rz_max);
		
		transform.Rotate(rx, ry, rz);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
