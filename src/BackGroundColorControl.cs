/*
 * Fades this object's UISprite alpha linearly toward 1 while Show(true) is in effect and toward 0
 * otherwise, over activeTime seconds; Update steps _currentTime by frame time and derives alpha
 * from it, so a reversal mid-fade continues from the current level.
 */
using UnityEngine;

public class BackGroundColorControl : MonoBehaviour {


	public float activeTime = 1.0f;
	float _currentTime;
	UISprite bg;
	bool isShow = false;

	void Awake(){
		_currentTime = 0;
		isShow = false;
		bg = this.gameObject.GetComponent<UISprite>();
	}
	
	// Update is called once per frame
	void Update () {

		if(!isShow){
			if(_currentTime > 0){
				_currentTime -= Time.deltaTime;
				float a = _currentTime/activeTime;
				bg.color = new Color(bg.color.r,bg.color.g,bg.color.b,Mathf.Max(a,0));
			}else{
				bg.color = new Color(bg.color.r,bg.color.g,bg.color.b,0);
			}
		}else{
			if(_currentTime < activeTime){
				_currentTime += Time.deltaTime;
				float a = _currentTime/activeTime;
				bg.color = new Color(bg.color.r,bg.color.g,bg.color.b,Mathf.Min(a,1));
			}else{
				bg.color = new Color(bg.color.r,bg.color.g,bg.color.b,1);
			}
		}
	}

	public void Show(bool show){
		isShow = show;
	}
}
