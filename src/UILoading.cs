/*
 * Runs a loading screen: on start it shows a random tip and a fixed label, then three dots appear
 * one at a time and all hide together in a repeating two-second cycle.
 */
using System;
using UnityEngine;

public class UILoading : NViewBase
{
	public UILoading()
	{
	}

	private void Start()
	{
		this.curTime = 0f;
		this.dian1.SetActive(false);
		this.dian2.SetActive(false);
		this.dian3.SetActive(false);
		// Integer Random.Range excludes the upper bound, so keys run 810000 to 810006.
		int key = 810000 + UnityEngine.Random.Range(0, 7);
		this.labeltishi.text = NLanguageManager.TextByKeyAndValue(key, new object[0]);
		this.labeltieshi.text = NLanguageManager.TextByKeyAndValue(408, new object[0]);
	}

	private void Update()
	{
		this.curTime += UnityEngine.Time.deltaTime;
		// Largest threshold is checked first; earlier dots stay on until this reset hides all
		// three.
		if (this.curTime > 2f)
		{
			this.dian1.SetActive(false);
			this.dian2.SetActive(false);
			this.dian3.SetActive(false);
			this.curTime = 0f;
		}
		else if (this.curTime > 1.5f)
		{
			this.dian3.SetActive(true);
		}
		else if (this.curTime > 1f)
		{
			this.dian2.SetActive(true);
		}
		else if (this.curTime >= 0.5f)
		{
			this.dian1.SetActive(true);
		}
	}

	public UnityEngine.GameObject dian1;

	public UnityEngine.GameObject dian2;

	public UnityEngine.GameObject dian3;

	public UILabel labeltishi;

	public UILabel labeltieshi;

	private float curTime;
}
