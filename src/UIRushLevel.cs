/*
 * Shows the level map as a vertical strip of map sections drawn with only three reusable page
 * objects. Start finds the player's furthest unlocked level and its section, lays the three pages
 * out around that section, then CalculatePos scrolls the clipping panel to the saved offset. Each
 * frame, Update checks how far the current page has scrolled. Once it passes one page spacing,
 * Update moves the page that fell out of range to the other end and reloads it with the next
 * section's data. The panel callbacks refresh the badge counters and the introduce hints.
 */
using System.Collections.Generic;
using UnityEngine;

public class UIRushLevel : NViewBase {
	public UIPanel clipPanel;
	public GameObject dragPanel;
	public GameObject rushLevelItem;
	public GameObject mailNewIcon;
	public UILabel mailLabel;
	public GameObject rewardNewIcon;
	public UILabel rewardLabel;
	public GameObject friendNewIcon;	
	public UILabel friendLabel;
	public GameObject heroNewIcon;
	public GameObject firstreward;
	/// <summary>
	/// EndOfFrame reads indices 0 to 4, but only for card ids present in levelcarditemDict, so the
	/// list needs an entry up to the highest index whose id is present.
	/// </summary>
	public List<NIntroduceData> listIntroduces = new List<NIntroduceData>();
	public float width = 640f; //背景宽
	public float height = 1500f; //背景高

	public List<NRushLevelItem> listLevelItems = new List<NRushLevelItem>(); //已经预设的背景列表
	/// <summary>
	/// Filled in Start with 0,1,2,0,1,2… for 100 entries, so section i uses page slot i % 3
	/// (section 7 → slot 1) for sections 0 to 99.
	/// </summary>
	private List<int> listSections = new List<int>();
	private List<GameObject> rushLevelList = new List<GameObject>();
	public GameObject finishPar;
	public Dictionary<int, NRushLevelCardItem> levelcarditemDict = new Dictionary<int, NRushLevelCardItem>();

	/// <summary>
	/// Consecutive pages sit height - yoffset apart (1500 - 2 = 1498 by default), so neighbouring
	/// backgrounds overlap by two units.
	/// </summary>
	private float yoffset = 2f; //偏移量
	private List<int> ids = new List<int>();
	/// <summary>
	/// Section nearest the view; Update moves it one step at a time and keeps the three slots
	/// holding movesection - 1, movesection and movesection + 1 where those exist.
	/// </summary>
	private int movesection;

	private void Start(){
		levelcarditemDict.Clear ();
		
		finishPar.SetActive (false);
		// Reset so the <= comparisons below start from the lowest id; PveFinishID2 and
		// PveFinishID3 are not reset here, so the scan can only raise them.
		NManagerRole.Instance.PveFinishID = 1;
		NManagerRole.Instance.PveFinishSection = 0;
		movesection = 0;
		// Sections and their items are both walked from last to first, and the tests use <=, so an
		// equal id met later still overwrites: PveFinishSection ends on the lowest section holding
		// the largest unlocked id with type below 3.
		for (int i = NManagerResource.Instance.levelMapInfos.Count - 1; i >= 0; i--) {
			NLevelMapInfo info = NManagerResource.Instance.levelMapInfos.GetElementByIndex(i);
			for (int j = info.itemIDList.Count - 1; j >= 0; j--) {
				if(NManagerRole.Instance.LevelIsUnlockEx(info.itemIDList[j]) && NManagerRole.Instance.PveFinishID <= info.itemIDList[j] && info.itemTypeList[j] < 3){
					NManagerRole.Instance.PveFinishID = info.itemIDList[j];

					NManagerRole.Instance.PveFinishSection = i;
					movesection = i;
				}
			}
			for (int j = info.itemIDList.Count - 1; j >= 0; j--) {
				// Looks up the player's record of each item's required previous level; if that
				// record has a star and the item's type is 3 or more, PveFinishID2 is raised to
				// the previous level's id.
				com.norbelio.ilovemt.proto.client.PveInfo pveinfo = NManagerResource.Instance.PveInfoById(info.itemIDList[j]);
				com.norbelio.ilovemt.proto.client.PveItem pveItem = NManagerRole.Instance.PveItemById(pveinfo.PreGameLevelId);
				bool isFinish = false;
				if(pveItem!=null && pveItem.StarCount > 0){
					isFinish = true;
				}	
				if (info.itemTypeList [j] >= 3 && isFinish && NManagerRole.Instance.PveFinishID2 <= pveItem.Id) {
					NManagerRole.Instance.PveFinishID2 = pveItem.Id;
					
				} 
			}

			for (int j = info.itemIDList.Count - 1; j >= 0; j--) {
				if(NManagerRole.Instance.LevelIsUnlockStar(info.itemIDList[j]) && NManagerRole.Instance.PveFinishID3 <= info.itemIDList[j] && info.itemTypeList[j] < 3){
					
					NManagerRole.Instance.PveFinishID3 = info.itemIDList[j];
					
				}
			}
		}
		// -1 means no section was stored; any other value replaces the scanned section for both
		// layout and scrolling.
		if (NGlobal.instanse.pvemoveSection != -1) {
			movesection = NGlobal.instanse.pvemoveSection;
			NManagerRole.Instance.PveFinishSection = NGlobal.instanse.pvemoveSection;
		}
		int num = 0;
		for (int i = 0; i < 100; ++i) {
			listSections.Add(num);
			num++;
			if(num > 2){
				num = 0;
			}
		}
		// Each branch puts the current section at y = 0, lower sections one or two spacings below
		// and higher sections above. Every branch reads two neighbouring sections, so
		// levelMapInfos needs at least three entries.
		if (NManagerRole.Instance.PveFinishSection == 0) {
			int finishSection = NManagerRole.Instance.PveFinishSection;	
			float offset = height - yoffset;
			NLevelMapInfo info0 = NManagerResource.Instance.levelMapInfos.GetElementByIndex(finishSection);
			// First section: slots 0, 1, 2 take sections 0, 1, 2 at y = 0, 1498 and 2996.
			listLevelItems[0].transform.localPosition = new Vector3(0, 0, listLevelItems[finishSection].transform.localPosition.z);
			listLevelItems[0].SetBgTexture(info0.ElementName, width, height);
			listLevelItems[0].GetComponent<BoxCollider>().size = new Vector3(width, height, 1);
			listLevelItems[0].SetItemData(info0, 0);
			NLevelMapInfo info1 = NManagerResource.Instance.levelMapInfos.GetElementByIndex(finishSection + 1);
			listLevelItems[1].transform.localPosition = new Vector3(0, offset, listLevelItems[finishSection].transform.localPosition.z);
			listLevelItems[1].SetBgTexture(info1.ElementName, width, height);
			listLevelItems[1].GetComponent<BoxCollider>().size = new Vector3(width, height, 1);
			listLevelItems[1].SetItemData(info1, 1);
			NLevelMapInfo info2 = NManagerResource.Instance.levelMapInfos.GetElementByIndex(finishSection + 2);
			listLevelItems[2].transform.localPosition = new Vector3(0, offset * 2, listLevelItems[finishSection].transform.localPosition.z);
			listLevelItems[2].SetBgTexture(info2.ElementName, width, height);
			listLevelItems[2].GetComponent<BoxCollider>().size = new Vector3(width, height, 1);
			listLevelItems[2].SetItemData(info2, 2);
		} else if (NManagerRole.Instance.PveFinishSection == NManagerResource.Instance.levelMapInfos.Count - 1) {
			int finishSection = NManagerRole.Instance.PveFinishSection;	
			float offset = height - yoffset;
			// Last section, e.g. with 10 sections: section 9 → slot 0 at 0, section 8 → slot 2 at
			// -1498, section 7 → slot 1 at -2996.
			int prePageId = listSections[finishSection];
			int finishPageId = listSections[finishSection - 1];
			int nextPageId = listSections[finishSection - 2];
			
			NLevelMapInfo info0 = NManagerResource.Instance.levelMapInfos.GetElementByIndex(finishSection);
			listLevelItems[prePageId].transform.localPosition = new Vector3(0, 0, listLevelItems[prePageId].transform.localPosition.z);			
			listLevelItems[prePageId].SetBgTexture(info0.ElementName, width, height);
			listLevelItems[prePageId].GetComponent<BoxCollider>().size = new Vector3(width, height, 1);			
			listLevelItems[prePageId].SetItemData(info0, finishSection);
			
			NLevelMapInfo info1 = NManagerResource.Instance.levelMapInfos.GetElementByIndex(finishSection - 1);
			listLevelItems[finishPageId].transform.localPosition = new Vector3(0, -offset, listLevelItems[finishPageId].transform.localPosition.z);
			listLevelItems[finishPageId].SetBgTexture(info1.ElementName, width, height);
			listLevelItems[finishPageId].GetComponent<BoxCollider>().size = new Vector3(width, height, 1);
			listLevelItems[finishPageId].SetItemData(info1, finishSection - 1);
			
			NLevelMapInfo info2 = NManagerResource.Instance.levelMapInfos.GetElementByIndex(finishSection - 2);
			listLevelItems[nextPageId].transform.localPosition = new Vector3(0, -2 * offset, listLevelItems[nextPageId].transform.localPosition.z);
			listLevelItems[nextPageId].SetBgTexture(info2.ElementName, width, height);
			listLevelItems[nextPageId].GetComponent<BoxCollider>().size = new Vector3(width, height, 1);
			listLevelItems[nextPageId].SetItemData(info2, finishSection - 2);
		} else {
			int finishSection = NManagerRole.Instance.PveFinishSection;	
			float offset = height - yoffset;
			// Middle section s: s at 0, s - 1 at -1498, s + 1 at +1498; for s = 4, section 3 uses
			// slot 0, section 4 slot 1 and section 5 slot 2.
			int prePageId = listSections[finishSection];
			int finishPageId = listSections[finishSection - 1];
			int nextPageId = listSections[finishSection + 1];
			
			NLevelMapInfo info0 = NManagerResource.Instance.levelMapInfos.GetElementByIndex(finishSection - 1);
			listLevelItems[finishPageId].transform.localPosition = new Vector3(0, -offset, listLevelItems[finishPageId].transform.localPosition.z);
			listLevelItems[finishPageId].SetBgTexture(info0.ElementName, width, height);
			listLevelItems[finishPageId].GetComponent<BoxCollider>().size = new Vector3(width, height, 1);
			listLevelItems[finishPageId].SetItemData(info0, finishSection - 1);
			
			NLevelMapInfo info1 = NManagerResource.Instance.levelMapInfos.GetElementByIndex(finishSection);	
			listLevelItems[prePageId].transform.localPosition = new Vector3(0, 0, listLevelItems[prePageId].transform.localPosition.z);			
			listLevelItems[prePageId].SetBgTexture(info1.ElementName, width, height);
			listLevelItems[prePageId].GetComponent<BoxCollider>().size = new Vector3(width, height, 1);			
			listLevelItems[prePageId].SetItemData(info1, finishSection);
			
			NLevelMapInfo info2 = NManagerResource.Instance.levelMapInfos.GetElementByIndex(finishSection + 1);		
			listLevelItems[nextPageId].transform.localPosition = new Vector3(0, offset, listLevelItems[nextPageId].transform.localPosition.z);
			listLevelItems[nextPageId].SetBgTexture(info2.ElementName, width, height);
			listLevelItems[nextPageId].GetComponent<BoxCollider>().size = new Vector3(width, height, 1);
			listLevelItems[nextPageId].SetItemData(info2, finishSection + 1);
		}
		CalculatePos ();
	}

	private void Update(){
		Transform trans = this.gameObject.transform.root;	
		float offset = height - yoffset;
		float z = listLevelItems[0].transform.localPosition.z;
		int now_sec = listSections[movesection];
		// The page's world y divided by the root's y scale brings it back to the same units as the
		// page spacing.
		float ys = listLevelItems[now_sec].transform.position.y/trans.localScale.y;

		// Falling more than one spacing below the origin means the view has moved past the current
		// page upward; at section 0 the slots already hold sections 0 to 2, so only the index
		// moves.
		if (movesection == 0 && ys < -offset) { //first logic
			movesection++;
		} else if (ys < -offset && movesection < NManagerResource.Instance.levelMapInfos.Count - 2) { //middle logic1
			// The slot of movesection - 1 jumps one spacing above the slot of movesection + 1 and
			// is reloaded with the new movesection + 1. At 4: slot 0 (section 3) moves above slot
			// 2 (section 5), movesection becomes 5 and slot 0 loads section 6. The bound keeps
			// that index inside levelMapInfos.
			int prev_sec = listSections[movesection - 1];
			int next_sec = listSections[movesection + 1];
			float y = listLevelItems[next_sec].transform.localPosition.y + offset;
			listLevelItems[prev_sec].transform.localPosition = new Vector3(0, y, z);
			movesection++;
			NLevelMapInfo info = NManagerResource.Instance.levelMapInfos.GetElementByIndex(movesection + 1);
			listLevelItems[prev_sec].SetBgTexture(info.ElementName,width, height);
			listLevelItems[prev_sec].SetItemData(info, movesection + 1);
		} else if (ys < -offset && movesection < NManagerResource.Instance.levelMapInfos.Count - 1) { //middle logic2
			movesection++;
		} else if (ys > offset && movesection > 1) { //middle logic3
			int prev_sec = listSections[movesection - 1];
			int next_sec = listSections[movesection + 1];
			float y = listLevelItems[prev_sec].transform.localPosition.y - offset;
			listLevelItems[next_sec].transform.localPosition = new Vector3(0, y, z);
			movesection--;
			NLevelMapInfo info = NManagerResource.Instance.levelMapInfos.GetElementByIndex(movesection - 1);
			listLevelItems[next_sec].SetBgTexture(info.ElementName,width, height);
			listLevelItems[next_sec].SetItemData(info, movesection - 1);
		} else if (ys > offset && movesection == 1) { //last logic
			movesection--;		
		} else if (movesection == NManagerResource.Instance.levelMapInfos.Count - 1 && ys > offset) { //last logic
			movesection--;
		}
	}
	public override void OpenPanel() {
		base.OpenPanel();
		NGlobal.instanse.playInMode = com.norbelio.ilovemt.proto.client.GameMode.GM_PLAYBYLEVEL;
		// Each badge shows only for a count above zero, while its label always gets the count
		// text.
		mailNewIcon.SetActive(NManagerRole.Instance.NewMailNum > 0);
		mailLabel.text = string.Format("{0}", NManagerRole.Instance.NewMailNum);
		
		rewardNewIcon.SetActive(NManagerRole.Instance.NewRewardNum > 0);
		rewardLabel.text = string.Format("{0}", NManagerRole.Instance.NewRewardNum);
		
		friendNewIcon.SetActive(NManagerRole.Instance.NewBeInvite > 0);
		friendLabel.text = string.Format("{0}", NManagerRole.Instance.NewBeInvite);
		
		if (NManagerRole.Instance.FriendPoint>=100 || NManagerRole.Instance.IsZhaomu) {
			heroNewIcon.SetActive(true);
		} else {
			heroNewIcon.SetActive(false);
		}
		// Shown while FirstReward is false; UIShopDiamond sets it true after a successful payment.
		firstreward.SetActive(!NManagerRole.Instance.FirstReward);
		StartEndOfFrame();
	}
	/// <summary>
	/// Attaches introduce entries 0 to 4 to cards 1, 2, 3, 1001 and 30 when present, passing false
	/// for the first three and true for the last two, then runs JudgeIntroduce on this panel.
	/// </summary>
	public override void EndOfFrame ()
	{
		if(levelcarditemDict.ContainsKey(1))
		{
			levelcarditemDict[1].SetIntroduce(listIntroduces[0],false);
		}
		if(levelcarditemDict.ContainsKey(2))
		{
			levelcarditemDict[2].SetIntroduce(listIntroduces[1],false);
		}
		if(levelcarditemDict.ContainsKey(3))
		{
			levelcarditemDict[3].SetIntroduce(listIntroduces[2],false);
		}
		if(levelcarditemDict.ContainsKey(1001))
		{
			levelcarditemDict[1001].SetIntroduce(listIntroduces[3],true);
		}
		if(levelcarditemDict.ContainsKey(30))
		{
			levelcarditemDict[30].SetIntroduce(listIntroduces[4],true);
		}
		NTeachManager.JudgeIntroduce(this.gameObject);
	}

	/// <summary>
	/// Refreshes the same badges as OpenPanel but neither changes the play mode nor calls
	/// StartEndOfFrame.
	/// </summary>
	public override void ReOpenPanel() {
		base.ReOpenPanel();
		mailNewIcon.SetActive(NManagerRole.Instance.NewMailNum > 0);
		mailLabel.text = string.Format("{0}", NManagerRole.Instance.NewMailNum);
		
		rewardNewIcon.SetActive(NManagerRole.Instance.NewRewardNum > 0);
		rewardLabel.text = string.Format("{0}", NManagerRole.Instance.NewRewardNum);
		
		friendNewIcon.SetActive(NManagerRole.Instance.NewBeInvite > 0);
		friendLabel.text = string.Format("{0}", NManagerRole.Instance.NewBeInvite);
		firstreward.SetActive(!NManagerRole.Instance.FirstReward);

		if (NManagerRole.Instance.FriendPoint>=100 || NManagerRole.Instance.IsZhaomu) {
			heroNewIcon.SetActive(true);
		} else {
			heroNewIcon.SetActive(false);
		}
		NTeachManager.JudgeIntroduce(this.gameObject);
	}
	
	private void CalculatePos() {//计算页面相对于屏幕位置
		float screenheight = NAutoadaptation.Instance.lastScreenHeight;
		// Half of how much a page is taller than the screen: with a 960-high screen, (1500 - 960)
		// / 2 = 270.
		float offset = (height - NAutoadaptation.Instance.lastScreenHeight) / 2.0f;
		Vector3 pvemoveOffset = NGlobal.instanse.leveloffset;
		
		// The saved offset is clamped only at the ends: in the first section it may not go below
		// -offset, and in the last it may not go above +offset. For example, a saved y of -400
		// with offset 270 in section 0 gives panel y 270 and clip centre -270.
		if (NManagerRole.Instance.PveFinishSection == 0) {
			if ( pvemoveOffset.y < -offset ) {
				// In every branch, panel y and clip centre y are set to opposite values, so the
				// 640-wide, screen-high clip window stays over the same screen area while the
				// content shifts.
				Vector3 mPos = clipPanel.transform.localPosition;
				mPos.y = offset;
				clipPanel.transform.localPosition = mPos;
				clipPanel.clipRange = new Vector4(0, -offset, 640f, screenheight);
			} else {
				Vector3 mPos = clipPanel.transform.localPosition;
				mPos.y = -pvemoveOffset.y;
				clipPanel.transform.localPosition = mPos;
				clipPanel.clipRange = new Vector4(0, pvemoveOffset.y, 640f, screenheight);
			}
			
		} else if (NManagerRole.Instance.PveFinishSection == NManagerResource.Instance.levelMapInfos.Count - 1) {
			if ( pvemoveOffset.y > offset ) {
				Vector3 mPos = clipPanel.transform.localPosition;
				mPos.y = -offset;
				clipPanel.transform.localPosition = mPos;
				clipPanel.clipRange = new Vector4(0, offset, 640f, screenheight);
			} else {
				Vector3 mPos = clipPanel.transform.localPosition;
				mPos.y = -pvemoveOffset.y;
				clipPanel.transform.localPosition = mPos;
				clipPanel.clipRange = new Vector4(0, pvemoveOffset.y, 640f, screenheight);
			}	
		} else {
			Vector3 mPos = clipPanel.transform.localPosition;
			mPos.y = -pvemoveOffset.y;
			clipPanel.transform.localPosition = mPos;
			clipPanel.clipRange = new Vector4(0, pvemoveOffset.y, 640f, screenheight);
		}
		
	}
	
	private void ButtonGameSet()
	{
		NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UISet");
	}
	
	private void ButtonMaterialBagShow () {//materialbag
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer,"UIMymaterial");
		
	}
	private void ButtonOpenFriendManager()
	{
		NRequest.ShowFriendManageRequest();
	}
	
	private void ButtonPanelMonsterShop () {
		NContainerLobby.Instance.RunViewWait ();
		com.norbelio.ilovemt.proto.client.MtLottoPageRequest.Builder builder = com.norbelio.ilovemt.proto.client.MtLottoPageRequest.CreateBuilder ();
		NManagerNet.Instance.SendMessage("MtLottoPage", NetLottoPage, builder.Build());
	}
	
	/// <summary>
	/// results[0] holds the raw reply; it is parsed and handed to the lottery view under the key
	/// "LottoPageResponse".
	/// </summary>
	private void NetLottoPage ( NRpcParams results ) {
		NContainerLobby.Instance.CloseViewWait();
		
		com.norbelio.ilovemt.proto.client.MtLottoPageResponse response = com.norbelio.ilovemt.proto.client.MtLottoPageResponse.ParseFrom (results[0]);
		Dictionary<string, object> parameters = new Dictionary<string, object>();
		parameters.Add ("LottoPageResponse" , response);
		
		NContainerLobby.Instance.RunView (EViewRunMode.EPRM_OverLayer, "UIActorLottery", parameters);
	}
	
	private void ButtonOpenHero()
	{
		NRequest.NetPlayerPackage();
	}
	
	private void ButtonMission () {
		NRequest.ShowRewardsManageRequest();
	}
	
	private void ButtonOpenMailMessage () {
		NRequest.ShowMailRequest();
	}
	
	private void ButtonOpenFirstReward () {
		NContainerLobby.Instance.RunView (EViewRunMode.EPRM_OverLayer, "UIFirstReward");
	}
}
