/*
 * Reveals newly obtained cards one after another. OpenPanel reads three parallel lists from view
 * data, builds one hidden card item per entry with AddNewCard, and then starts the ShowCard
 * coroutine. ShowCard plays an optional smoke effect, activates the cards at 0.2 second intervals,
 * and then either advances the hero tutorial or goes back. ClosePanel destroys the items so the
 * next open starts from an empty list.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public class UIGetCard : NViewBase
{
	public GameObject itemObj;
	public GameObject parent;
	public ParticleSystem smoke;
	
	[NonSerialized]
	public List<NGetCardItem> listItem = new List<NGetCardItem>();
	public List<NIntroduceData> listIntroduces  = new List<NIntroduceData>();
	
	private int showCount;
	
	private float curX;
	
	private float curY;

	public void AddNewCard(int quality,string actorname,int curCount,int att)
	{
		GameObject _obj = GameObject.Instantiate(itemObj)as GameObject;
		parent.transform.localPosition = new Vector3(0,0,0);
		_obj.transform.parent = parent.transform;
		// A single card sits at the centre at full scale. With more cards, curCount 1 to 10 places
		// them clockwise around a 600 by 460 ring starting top-left, and the shared parent shrinks
		// to 0.7. A curCount above 10 reuses the previous card's position.
		if(showCount == 1)
		{
			_obj.transform.localPosition = new Vector3(0,0,0);
			_obj.transform.parent.localScale = new Vector3(1,1,1);
		}
		
		else if(showCount > 1)
		{
			switch(curCount)
			{
			case 1:
				curX = -300;
				curY =  230;
				break;
			case 2:
				curX = -100;
				curY =  230;
				break;
			case 3:
				curX =  100;
				curY =  230;
				break;
			case 4:
				curX =  300;
				curY =  230;
				break;
			case 5:
				curX =  300;
				curY =  0;
				break;
			case 6:
				curX =  300;
				curY = -230;
				break;
			case 7:
				curX =  100;
				curY = -230;
				break;
			case 8:
				curX = -100;
				curY = -230;
				break;
			case 9:
				curX = -300;
				curY = -230;
				break;
			case 10:
				curX = -300;
				curY =  0;
				break;
			}
			
			_obj.transform.localPosition = new Vector3(curX,curY,0);
			_obj.transform.parent.localScale = new Vector3(0.7f,0.7f,1);
		}
		
		NGetCardItem item = _obj.GetComponent<NGetCardItem>();
		item.SetCardData(quality,actorname,att);
		listItem.Add(item);	
		
		// Cards stay hidden until ShowCard activates them.
		_obj.SetActive(false);
		
		
		
	}
	
	public override void OpenPanel()
	{
		base.OpenPanel();
		List<string> TakeCardNames = NViewContainerBase.Instance.CurrentViewData("TakeCardNames") as List<string>;
		List<int> TakeCardQualitys = NViewContainerBase.Instance.CurrentViewData("kTakeCardQualitys") as List<int>;
		List<int> BossEffects = NViewContainerBase.Instance.CurrentViewData("kTakeCardBossEffect") as List<int>;
		// The name, quality and boss-effect lists are indexed together, so the other two must be
		// at least as long as TakeCardNames.
		showCount = TakeCardNames.Count;
		for (int i = 0;i < TakeCardNames.Count;i++)
		{
			AddNewCard(TakeCardQualitys[i],TakeCardNames[i],i+1,BossEffects[i]);
		}
		
		// This reads the first card's world position, so at least one card is required.
		Rect _rect = new Rect(listItem[0].gameObject.transform.position.x,listItem[0].gameObject.transform.position.y,180,200);
		
		listIntroduces[0].InitRectAndDelegate(_rect,()=>{
			NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back,"UIGetCard");
													  });
		
		StartCoroutine("ShowCard");
	}
	
	public override void ClosePanel()
	{
		base.ClosePanel();
		for(int i = 0; i < listItem.Count;i++)
		{
			GameObject.Destroy(listItem[i].gameObject);
		}
		listItem.Clear();
	}
	
	private IEnumerator ShowCard()
	{
		if(smoke != null)
		{
			yield return new WaitForSeconds(0.6f);
			smoke.Play();
			NManagerAudio.EasyPlay("lb_p");
			yield return new WaitForSeconds(0.2f);
		}
		for(int i = 0; i < listItem.Count;i++)
		{
			yield return new WaitForSeconds(0.2f);
			listItem[i].gameObject.SetActive(true);
			listItem[i].PlayAnimation();
			NManagerAudio.EasyPlay("lb_ys");
		}
		
		// With smoke and three cards, this wait starts after 0.6 + 0.2 + 3 × 0.2 = 1.4 seconds, so
		// the panel acts at 3.4 seconds.
		yield return new WaitForSeconds(2f);
		if(NTeachManager.IsTeach(ETeachType.ETT_Hero,1))
		{
			NTeachManager.TeachAddIndex(ETeachType.ETT_Hero);
			NTeachManager.JudgeIntroduce(this.gameObject);
		}
		else
		{
			NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back,"UIGetCard");
		}
		
	}
}
