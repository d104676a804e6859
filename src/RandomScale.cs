using UnityEngine;

public class RandomScale : MonoBehaviour {
	
	public float s_min = 1.0f;
	public float s_max = 2.0f;
	
	// Use this for initialization
	void Start () {
		
		// A uniform scale drawn once at start, between 1 and 2 by default.
		float s =  Random.Range(s_min, s_max);
        
		transform.localScale = new Vector3(s,s,s);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
