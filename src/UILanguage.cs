/*
 * Builds the language selection list. Awake instantiates one item under grid for each entry in
 * NLanguageManager's languages, then has UIGrid lay them out. SetBtnSprite gives "hk" and "en"
 * entries their flag sprite and text key; other codes keep the template's look.
 */
using UnityEngine;
using System.Collections.Generic;

public class UILanguage : NViewBase
{
	public GameObject item;
	public GameObject grid;

	[HideInInspector]
	public List<GameObject> item_list = new List<GameObject>();


	void Awake()
	{
			
				item_list.Clear();
				for (int i = 0; i < NLanguageManager.Instance.languages.Length; i++)
				{
					string value =NLanguageManager.Instance.languages[i];
					GameObject go = (GameObject)GameObject.Instantiate(item);
					go.transform.parent = grid.transform;
					// Scale and position are reset after parenting so every item starts at the
					// grid origin before Reposition places it.
					go.transform.localScale = new Vector3(1f, 1f,1f );
					go.transform.localPosition = new Vector3(0f,0f,0f);
					
					// The item is added before SetBtnSprite, which finds it again by the same
					// index i.
					item_list.Add(go);

					SetBtnSprite(value ,i );

				}

		grid.GetComponent<UIGrid>().Reposition();

	}
	void ButtonClose () {
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back,"UILanguage");
	}
	void SetBtnSprite(string s ,int index){
		switch(s){
		case "hk":
			item_list[index].GetComponent<NLanguageItem>().SetFlag("common_icon_hk");
			item_list[index].GetComponent<NLanguageItem>().SetText(999902);
			break;
		case "en":
			item_list[index].GetComponent<NLanguageItem>().SetFlag("common_icon_en");
			item_list[index].GetComponent<NLanguageItem>().SetText(999901);
			break;
		}
	}

}
