/*
 * Copies two stored values onto the sliders of the front and back bar objects every frame, so a
 * value set through a property appears on the next Update.
 */
using UnityEngine;

//显示前后两条血量
public class NBar : MonoBehaviour 
{
	public GameObject fowardBar;
	public GameObject backBar;
	public GameObject fowardBarBackGround;

	//实时血量(比较小的量）
	private float _fowardValue = 0f;
	//设定终点值 (大量）
	private float _backValue = 0f;

	public float fowardValue
	{
		get
		{
			return _fowardValue;
		}
		
		set
		{
			_fowardValue = value;
		}
	}
	
	public float backValue
	{
		get
		{
			return _backValue;
		}
		set
		{
			_backValue = value;
		}
	}

	void Update ()
	{
		fowardBar.GetComponent<UISlider>().sliderValue = _fowardValue;
		backBar.GetComponent<UISlider>().sliderValue = _backValue;
	}
}
