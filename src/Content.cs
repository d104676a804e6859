/*
 * Spreads the GameObjects in pageList along one axis when Init is called, adding pageLength times
 * each page's index to its current local x or y, chosen by currentDirection.
 */
using UnityEngine;
using System.Collections.Generic;


public class Content : MonoBehaviour {
	public Direction currentDirection;

	public int pageLength = 0;

	public List<GameObject> pageList = new List<GameObject>();

	// Use this for initialization
	void Start () {
	
	}

	/// <summary>
	/// Offsets are added to existing positions, so each further call shifts the pages again.
	/// </summary>
	public void Init(){
		if(currentDirection == Direction.Horizontal){
			SetHorizontal();
		}else{
			SetVertical();
		}
	}

	void SetHorizontal(){
		for(int i = 0 ; i < pageList.Count ; i++){
			GameObject page = pageList[i];
			// With pageLength 100, the page at index 2 moves 200 units right and index 0 stays
			// put.
			page.transform.localPosition = new Vector3(page.transform.localPosition.x + pageLength * i
			                                    ,page.transform.localPosition.y
			                                    ,page.transform.localPosition.z);
		}
	}

	void SetVertical(){
		for(int i = 0 ; i < pageList.Count ; i++){
			GameObject page = pageList[i];
			page.transform.localPosition = new Vector3(page.transform.localPosition.x 
			                                    ,page.transform.localPosition.y + pageLength * i
			                                    ,page.transform.localPosition.z);
		}
	}

	public enum Direction{
		Horizontal = 0,
		Vertical = 1,
	}
}
