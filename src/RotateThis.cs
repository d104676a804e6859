using UnityEngine;

public class RotateThis : MonoBehaviour {

	public float rx = 90.0f;
	public float ry;
	public float rz;
	Vector3 r;
	
	public float speed;
	// Use this for initialization
	void Start () {
	
		r = new Vector3(rx,ry,rz);
	}
	
	// Update is called once per frame
	void FixedUpdate () {
		
		// r is in degrees per second, scaled by the step time. The object also drifts up by speed
		// units per second.
		transform.Rotate(r * Time.deltaTime);
		transform.localPosition += new Vector3(0, speed*Time.deltaTime, 0);
	}
}
