/*
 * Friend management view with two tabs. On open it reads a FriendRecommendResponse from the
 * lobby's view data, adds recommendation rows and friend rows to two NListTreeViews, shows the
 * friend count against maxFriendNum, and sets a badge counting recommendations. On reopen it
 * rebuilds only when isrefresh has been set. OnSubmit parses the typed id and sends a player
 * search request.
 */
using UnityEngine;
using System;
using com.norbelio.ilovemt.proto.client;
using Object = UnityEngine.Object;

public class NFriendManage : NViewBase
{
	public GameObject panel1;
	public GameObject panel2;
	public GameObject PressedBg1;
	public GameObject PressedBg2;
	public GameObject[] listButtons;
	public UIInput playerSignature;
	public UIImageButton signatureButton;//个性签名
	public BoxCollider inputBox;
	public UILabel myIdLabel;
	public UILabel friendsNum;
	public NListTreeView friendListView;
	public NListTreeView addfriendListView;
	public GameObject numBg;
	public UILabel numLabel;
	
	[NonSerialized]
	public int maxFriendNum = 30;
	[NonSerialized]
	public int currentFriendNum;
	[NonSerialized]
	public bool friendinvite;
	[NonSerialized]
	public bool isrefresh;
	[NonSerialized]
	public FriendRecommendResponse showFriendlist;
	bool isButOpen = true;
	
	[NonSerialized]
	public int isHaveSearchItem = -1;
	public override void OpenPanel ()
	{
		base.OpenPanel ();
	    ReSetPanel();
	}
	
	public override void ReOpenPanel ()
	{
		base.ReOpenPanel ();
		// Rebuilds only when isrefresh was set elsewhere, then clears the flag so the next reopen
		// skips the rebuild.
		if(isrefresh == true)
		{	
			RefreshPanel();
			isrefresh = false;
		}
	}
	void ReSetPanel()
	{
		showFriendlist = NContainerLobby.Instance.CurrentViewData("FriendItem") as FriendRecommendResponse;
			
		for(int i=0;i<showFriendlist.RecommendBoysCount;i++)
		{
			// RecommendBoy rows go in the fourth AddItem argument and Friend rows in the fifth,
			// with the other one left null.
			addfriendListView.AddItem(null, i, null, showFriendlist.RecommendBoysList[i], null);
		}
		for(int i=0;i<showFriendlist.FriendsCount;i++)
		{
			friendListView.AddItem(null, i, null, null,showFriendlist.FriendsList[i]);
		}
		
		currentFriendNum = showFriendlist.FriendsCount;
		friendsNum.text = currentFriendNum.ToString()+"/"+maxFriendNum.ToString();
		
		// Badge example: 5 recommendations with isHaveSearchItem set show 4. A single one shows
		// nothing, because 0 hides the badge.
		int newFriendNum = showFriendlist.RecommendBoysCount;
		
		if(!isHaveSearchItem.Equals(-1))
		{
			newFriendNum --;
		}
		else
		{
			newFriendNum = showFriendlist.RecommendBoysCount;
		}
		if(newFriendNum>0)
		{
			numBg.SetActive(true);
			numLabel.text = newFriendNum.ToString();
		}
		else
		{
			numBg.SetActive(false);
		}
	}
	
	void RefreshPanel()
	{
		for(int i=0;i<showFriendlist.RecommendBoysCount;i++)
		{
			addfriendListView.AddItem(null, i, null, showFriendlist.RecommendBoysList[i], null);
		}
		// Unlike ReSetPanel, this passes the new count and false to SetActiveAllItemByStart after
		// each refill.
		addfriendListView.SetActiveAllItemByStart(showFriendlist.RecommendBoysCount,false);
		
		for(int i=0;i<showFriendlist.FriendsCount;i++)
		{
			friendListView.AddItem(null, i, null, null,showFriendlist.FriendsList[i]);
		}
		friendListView.SetActiveAllItemByStart(showFriendlist.FriendsCount,false);
		
		currentFriendNum = showFriendlist.FriendsCount;
		friendsNum.text = currentFriendNum.ToString()+"/"+maxFriendNum.ToString();
		
		int newFriendNum = showFriendlist.RecommendBoysCount;
		
		if(!isHaveSearchItem.Equals(-1))
		{
			newFriendNum --;
		}
		else
		{
			newFriendNum = showFriendlist.RecommendBoysCount;
		}
		if(newFriendNum>0)
		{
			numBg.SetActive(true);
			numLabel.text = newFriendNum.ToString();
		}
		else
		{
			numBg.SetActive(false);
		}
		
	}
	
	/// <summary>
	/// Destroys every row of both lists, starting from index 0.
	/// </summary>
	void DestroyAll()
	{
		friendListView.DestroyAllItemByStart(0);
		addfriendListView.DestroyAllItemByStart(0);
	}
	// Use this for initialization
	void Start ()
	{
		// Starts on the first tab with its pressed background and shows the user's own id.
		isButOpen = true;
		NGUITools.SetActive(panel1,true);
		NGUITools.SetActive(panel2,false);
		NGUITools.SetActive(PressedBg1,true);
		NGUITools.SetActive(PressedBg2,false);
		myIdLabel.text = NManagerRole.Instance.UserInfo.PkUserId.ToString();
	}
	
	void ButtonMessage1()
	{
		// isButOpen is set just before the test, so only the first branch runs: tab 1 is shown and
		// tab 2 hidden.
		isButOpen = true;
		if(isButOpen == true)
		{
			NGUITools.SetActive(panel1,true);
			NGUITools.SetActive(panel2,false);
			NGUITools.SetActive(PressedBg1,true);
			NGUITools.SetActive(PressedBg2,false);
		}
		else
		{
			NGUITools.SetActive(panel2,true);
			NGUITools.SetActive(panel1,false);
			NGUITools.SetActive(PressedBg2,true);
			NGUITools.SetActive(PressedBg1,false);
		}
	}
	
	void ButtonMessage2()
	{
		// Forces the else branch, which shows tab 2 and hides tab 1.
		isButOpen = false;
		if(isButOpen == true)
		{
			NGUITools.SetActive(panel1,true);
			NGUITools.SetActive(panel2,false);
			NGUITools.SetActive(PressedBg2,false);
			NGUITools.SetActive(PressedBg1,true);
		}
		else
		{
			NGUITools.SetActive(panel2,true);
			NGUITools.SetActive(panel1,false);
			NGUITools.SetActive(PressedBg1,false);
			NGUITools.SetActive(PressedBg2,true);
		}
	}
	
	void ButtonFriend()
	{
	}
	
	void ButtonAddFriend()
	{
	}
	
	void ButtonClose()
	{
		NContainerLobby.Instance.RunView(
			EViewRunMode.EPRM_Back, 
			string.Empty, 
			null);
	}
	
	void ButtonSearch()
	{
		// Only gives focus to the playerSignature input.
		playerSignature.selected = true;
	}
	
	void OnSubmit(string content)
	{
		if(content != string.Empty )
		{
			playerSignature.text = content;
			int checkNull = -1;
			// TryParse leaves checkNull at 0 on failure. Non-numeric text, a typed 0, and a number
			// too large for int such as 12345678901 all clear the field and show message 1085.
			int.TryParse(playerSignature.text,out checkNull);
			if(checkNull == 0)
			{
				content = string.Empty;
				playerSignature.text = content;
				UIInfo.CreateInfo(1085);
			}
			else
			{
				long searchId = 0;
				searchId = long.Parse(content);
				// Searching for the user's own id shows message 1086 instead of sending a request.
				if(searchId == NManagerRole.Instance.UserInfo.PkUserId)
				{
					UIInfo.CreateInfo(1086);
				}
				else
				{
					NRequest.SearchFrientRequest(searchId);
				}
			}
		}
	}
}
