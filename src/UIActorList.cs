/*
 * Fills a grid with one item per monster in the resource list when the panel opens, and destroys
 * those items when it closes. Only monsters below the player's LastMonsterSeq get their art and
 * stats set; the others keep the item prefab's default look.
 */
using UnityEngine;
using System.Collections.Generic;

public class UIActorList : NViewBase
{
		public UIGrid grid;
		public GameObject monsterListItemObj;
		[System.NonSerialized]
		public List<NMonsterdata> listData = new List<NMonsterdata>();
		[System.NonSerialized]
		public List<NMonsterListItem> listItems = new List<NMonsterListItem>();

		public override void OpenPanel()
		{
			base.OpenPanel();
			// Each open appends to listData and creates a fresh item for each monster.
			for(int i = 0; i < NManagerResource.Instance.MonsterList.Count ; i++)
			{
				listData.Add(NManagerResource.Instance.MonsterList[i]);
				AddItem(NManagerResource.Instance.MonsterList[i],i);
			}
		}
			
		public override void ClosePanel()
		{
			base.ClosePanel();
			
			// Destroys the item objects made on open and empties listItems.
			for(int i = 0 ; i < listItems.Count ; i++)
			{
				Destroy(listItems[i].gameObject);
			}
			listItems.Clear();
		}

		private void AddItem(NMonsterdata data, int curIndex)
		{
			GameObject go = Instantiate(monsterListItemObj) as GameObject;
			go.transform.parent = grid.transform;
			go.transform.localPosition = Vector3.zero;
			go.transform.localScale = new Vector3(0.7f,0.7f,1.0f);
			NMonsterListItem mterItem = go.GetComponent<NMonsterListItem>();

			// Only indices below LastMonsterSeq are filled in; with LastMonsterSeq 3, items 0 to 2
			// show their monsters.
			if (curIndex < NManagerRole.Instance.UserInfo.LastMonsterSeq) 
			{
                mterItem.SetMonster(data.mostermaininfo.ResourceName, data.mostermaininfo.Quality, (int)data.mostermaininfo.EffectType, data.mostermaininfo.ClassCard, curIndex);
			}	
			listItems.Add(mterItem);
			// The grid is repositioned after each item is added, so the layout is correct once the
			// loop ends.
			grid.repositionNow = true;
			grid.Reposition();
		}

		private void ButtonClose()
		{
			NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back,"UIActorList");	
		}
}
